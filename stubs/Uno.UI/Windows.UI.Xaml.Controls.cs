// Stand-in for the Uno.UI library: plain declarations of the Windows.UI.Xaml.Controls types that App1.Wasm's binding metadata names.
namespace Windows.UI.Xaml.Controls
{
	public class ColumnDefinition : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty WidthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Width", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MinWidthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinWidth", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MaxWidthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxWidth", typeof(double));
		public double ActualWidth { get; }
	}

	public class CommandBarFlyout : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		public global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement> PrimaryCommands { get; }
		public global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement> SecondaryCommands { get; }
	}

	public class DatePickedEventArgs : global::Windows.UI.Xaml.DependencyObject
	{
		public global::System.DateTimeOffset NewDate { get; }
		public global::System.DateTimeOffset OldDate { get; }
	}

	public class DatePickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase
	{
		public static global::Windows.UI.Xaml.DependencyProperty CalendarIdentifierProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CalendarIdentifier", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty DayFormatProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DayFormat", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty MonthFormatProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MonthFormat", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty YearFormatProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("YearFormat", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty DateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Date", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DayVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DayVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty MonthVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MonthVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty YearVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("YearVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty MaxYearProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxYear", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty MinYearProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinYear", typeof(int));
	}

	public class DatePickerFlyoutItem : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty PrimaryTextProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PrimaryText", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty SecondaryTextProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SecondaryText", typeof(string));
		public global::System.Type Type { get; }
	}

	public class DropDownButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer
	{
		public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
	}

	public interface ICommandBarElement
	{
	}

	public class NavigationViewTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty BackButtonVisibilityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BackButtonVisibility", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty LeftPaneVisibilityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LeftPaneVisibility", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty OverflowButtonVisibilityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OverflowButtonVisibility", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PaneToggleButtonVisibilityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PaneToggleButtonVisibility", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SingleSelectionFollowsFocusProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SingleSelectionFollowsFocus", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty TopPaddingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TopPadding", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty TopPaneVisibilityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TopPaneVisibility", typeof(object));
	}

	public class PickerConfirmedEventArgs : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public class PickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase
	{
		public static global::Windows.UI.Xaml.DependencyProperty ConfirmationButtonsVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ConfirmationButtonsVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty ContentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Content", typeof(object));
	}

	public class SwipeItem : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty BackgroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Background", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty BehaviorOnInvokedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BehaviorOnInvoked", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CommandParameterProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CommandParameter", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CommandProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Command", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ForegroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Foreground", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IconSourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IconSource", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TextProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Text", typeof(string));
	}

	public class SwipeItems : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty ModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Mode", typeof(object));
		public uint Size { get; }
		public int Count { get; set; }
		public bool IsReadOnly { get; set; }
	}

	public class TextCommandBarFlyout : global::Windows.UI.Xaml.Controls.CommandBarFlyout
	{
	}

	public class TimePickedEventArgs : global::Windows.UI.Xaml.DependencyObject
	{
		public global::System.TimeSpan NewTime { get; }
		public global::System.TimeSpan OldTime { get; }
	}

	public class TimePickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase
	{
		public static global::Windows.UI.Xaml.DependencyProperty TimeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Time", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MinuteIncrementProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinuteIncrement", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty ClockIdentifierProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ClockIdentifier", typeof(string));
	}

	public class ToggleSplitButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
		public global::Windows.UI.Xaml.Automation.ToggleState ToggleState { get; }
	}

	public class TreeViewItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty CollapsedGlyphVisibilityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CollapsedGlyphVisibility", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DragItemsCountProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DragItemsCount", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty ExpandedGlyphVisibilityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ExpandedGlyphVisibility", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IndentationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Indentation", typeof(double));
	}

	public class TreeViewNode : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty ContentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Content", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DepthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Depth", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty HasChildrenProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HasChildren", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsExpandedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsExpanded", typeof(bool));
		public bool HasUnrealizedChildren { get; set; }
		public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.TreeViewNode> Children { get; }
		public global::Windows.UI.Xaml.Controls.TreeViewNode Parent { get; }
	}
}
