// Stand-in for the Uno.UI library: plain declarations of the Windows.UI.Xaml.Automation.Peers types that App1.Wasm's binding metadata names.
namespace Windows.UI.Xaml.Automation.Peers
{
	/// <summary>
	/// The window, toggle and expand states here are never set, so they read as their enum
	/// defaults, and the flags are always false; UWP's peer reports the AppBar's real open state
	/// through them.
	/// </summary>
	public class AppBarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
		public global::Windows.UI.Xaml.Automation.ToggleState ToggleState { get; }
		public global::Windows.UI.Xaml.Automation.WindowInteractionState InteractionState { get; }
		public bool IsModal { get; }
		public bool IsTopmost { get; }
		public bool Maximizable { get; }
		public bool Minimizable { get; }
		public global::Windows.UI.Xaml.Automation.WindowVisualState VisualState { get; }
	}

	public class AppBarButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer
	{
		public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
	}

	public class AppBarToggleButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer
	{
	}

	public class AutoSuggestBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
	}

	public class AutomationPeer : global::Windows.UI.Xaml.DependencyObject
	{
		public global::Windows.UI.Xaml.Automation.Peers.AutomationPeer EventsSource { get; set; }
	}

	public class AutomationPeerAnnotation : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty PeerProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Peer", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TypeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Type", typeof(object));
	}

	public class ButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer
	{
	}

	public class ButtonBaseAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
	}

	public class CalendarDatePickerAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		public bool IsReadOnly { get; }
		public string Value { get; }
	}

	public class CaptureElementAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
	}

	public class CheckBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer
	{
	}

	public class ColorPickerSliderAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer
	{
	}

	public class ColorSpectrumAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
	}

	public class ComboBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer
	{
		public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
		public bool IsReadOnly { get; }
		public string Value { get; }
		public global::Windows.UI.Xaml.Automation.WindowInteractionState InteractionState { get; }
		public bool IsModal { get; }
		public bool IsTopmost { get; }
		public bool Maximizable { get; }
		public bool Minimizable { get; }
		public global::Windows.UI.Xaml.Automation.WindowVisualState VisualState { get; }
	}

	public class ComboBoxItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
	}

	public class ComboBoxItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer
	{
	}

	public class DatePickerAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
	}

	public class FrameworkElementAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.AutomationPeer
	{
		/// <summary>
		/// Owner is never assigned, so it is always null here; in UWP it returns the element the
		/// peer was created for.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Owner { get; }
	}

	public class ItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.AutomationPeer
	{
		/// <summary>
		/// Item is always null here, unlike UWP, where it returns the data item the peer was built
		/// with.
		/// </summary>
		public object Item { get; }
		public global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer ItemsControlAutomationPeer { get; }
	}

	public class ItemsControlAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
	}

	public class ListViewItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
	}

	public class MenuBarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
	}

	public class MenuBarItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
	}

	public class MenuFlyoutItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
	}

	public class MenuFlyoutPresenterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer
	{
	}

	public class NavigationViewItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer
	{
	}

	public class PasswordBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
	}

	public class PersonPictureAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
	}

	public class PickerFlyoutPresenterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
	}

	public class PivotAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer
	{
		/// <summary>
		/// These scroll and selection values always read 0 or false here; UWP's peer derives them
		/// from the Pivot's current state.
		/// </summary>
		public double HorizontalScrollPercent { get; }
		public double HorizontalViewSize { get; }
		public bool HorizontallyScrollable { get; }
		public double VerticalScrollPercent { get; }
		public double VerticalViewSize { get; }
		public bool VerticallyScrollable { get; }
		public bool CanSelectMultiple { get; }
		public bool IsSelectionRequired { get; }
	}

	public class PivotItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
	}

	public class PivotItemDataAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer
	{
		public bool IsSelected { get; }
		public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple SelectionContainer { get; }
	}

	public class ProgressBarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer
	{
	}

	public class ProgressRingAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
	}

	public class RadioButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer
	{
		public bool IsSelected { get; }
		public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple SelectionContainer { get; }
	}

	public class RangeBaseAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		/// <summary>
		/// The range values always stay 0 and IsReadOnly is always false here; UWP's peer reads
		/// them from the owning RangeBase, so a slider at 40 reports a Value of 40 there but 0 in
		/// this stub.
		/// </summary>
		public bool IsReadOnly { get; }
		public double LargeChange { get; }
		public double Maximum { get; }
		public double Minimum { get; }
		public double SmallChange { get; }
		public double Value { get; }
	}

	public class RatingControlAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
	}

	public class RepeatButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer
	{
	}

	public class RichEditBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
	}

	public class RichTextBlockAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
	}

	public class RichTextBlockOverflowAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
	}

	public class ScrollBarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer
	{
	}

	public class ScrollViewerAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		/// <summary>
		/// The scroll values are always 0 and the flags false here, while UWP reads them from the
		/// owning ScrollViewer.
		/// </summary>
		public double HorizontalScrollPercent { get; }
		public double HorizontalViewSize { get; }
		public bool HorizontallyScrollable { get; }
		public double VerticalScrollPercent { get; }
		public double VerticalViewSize { get; }
		public bool VerticallyScrollable { get; }
	}

	public class SearchBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
	}

	public class SelectorAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer
	{
		public bool CanSelectMultiple { get; }
		public bool IsSelectionRequired { get; }
	}

	public class SelectorItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer
	{
		public bool IsSelected { get; }
		public global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple SelectionContainer { get; }
	}

	public class SemanticZoomAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		public global::Windows.UI.Xaml.Automation.ToggleState ToggleState { get; }
	}

	public class SettingsFlyoutAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
	}

	public class SliderAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer
	{
	}

	public class TextBlockAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
	}

	public class TextBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
	}

	public class ThumbAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
	}

	public class TimePickerAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
	}

	public class TimePickerFlyoutPresenterAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
	}

	public class ToggleButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer
	{
		/// <summary>
		/// ToggleState is never set here; UWP maps the button's IsChecked to On, Off or
		/// Indeterminate.
		/// </summary>
		public global::Windows.UI.Xaml.Automation.ToggleState ToggleState { get; }
	}

	public class ToggleMenuFlyoutItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		public global::Windows.UI.Xaml.Automation.ToggleState ToggleState { get; }
	}

	public class ToggleSwitchAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		public global::Windows.UI.Xaml.Automation.ToggleState ToggleState { get; }
	}

	public class TreeViewItemAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer
	{
		public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
	}
}
