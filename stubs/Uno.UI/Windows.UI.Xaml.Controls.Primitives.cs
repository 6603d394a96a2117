// Stand-in for the Uno.UI library: plain declarations of the Windows.UI.Xaml.Controls.Primitives types that App1.Wasm's binding metadata names.
namespace Windows.UI.Xaml.Controls.Primitives
{
	/// <summary>
	/// Declared with no members, unlike UWP, which defines Left, Top, Right and Bottom; here a
	/// value can come only from a cast number.
	/// </summary>
	public enum AnimationDirection
	{
	}

	/// <summary>
	/// This class has no properties here, while UWP's exposes the clip rectangles and vertical
	/// deltas that an AppBar template binds to.
	/// </summary>
	public class AppBarTemplateSettings
	{
	}

	public class ButtonBase : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static global::Windows.UI.Xaml.DependencyProperty ClickModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ClickMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsPointerOverProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsPointerOver", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsPressedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsPressed", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty CommandProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Command", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CommandParameterProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CommandParameter", typeof(object));
	}

	public class ComboBoxTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// Every value stays 0 here; UWP fills them in from the ComboBox's size and drop-down
		/// state.
		/// </summary>
		public global::System.Double DropDownClosedHeight { get; }
		public global::System.Double DropDownOffset { get; }
		public global::System.Double DropDownOpenedHeight { get; }
		public global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection SelectedItemDirection { get; }
		public global::System.Double DropDownContentMinWidth { get; }
	}

	public class CommandBarFlyoutCommandBar : global::Windows.UI.Xaml.Controls.CommandBar
	{
		public global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings FlyoutTemplateSettings { get; }
	}

	public class CommandBarFlyoutCommandBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// All positions and widths stay 0 and both rectangles stay default here; UWP computes them
		/// from the command bar's measured content.
		/// </summary>
		public global::System.Double CloseAnimationEndPosition { get; }
		public global::Windows.Foundation.Rect ContentClipRect { get; }
		public global::System.Double CurrentWidth { get; }
		public global::System.Double ExpandDownAnimationEndPosition { get; }
		public global::System.Double ExpandDownAnimationHoldPosition { get; }
		public global::System.Double ExpandDownAnimationStartPosition { get; }
		public global::System.Double ExpandDownOverflowVerticalPosition { get; }
		public global::System.Double ExpandUpAnimationEndPosition { get; }
		public global::System.Double ExpandUpAnimationHoldPosition { get; }
		public global::System.Double ExpandUpAnimationStartPosition { get; }
		public global::System.Double ExpandUpOverflowVerticalPosition { get; }
		public global::System.Double ExpandedWidth { get; }
		public global::System.Double OpenAnimationEndPosition { get; }
		public global::System.Double OpenAnimationStartPosition { get; }
		public global::Windows.Foundation.Rect OverflowContentClipRect { get; }
		public global::System.Double WidthExpansionAnimationEndPosition { get; }
		public global::System.Double WidthExpansionAnimationStartPosition { get; }
		public global::System.Double WidthExpansionDelta { get; }
		public global::System.Double WidthExpansionMoreButtonAnimationEndPosition { get; }
		public global::System.Double WidthExpansionMoreButtonAnimationStartPosition { get; }
	}

	public class CommandBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// These translations and sizes are never set here, so they read as defaults; UWP computes
		/// them from the CommandBar's layout.
		/// </summary>
		public global::System.Double OverflowContentCompactYTranslation { get; }
		public global::System.Double OverflowContentHiddenYTranslation { get; }
		public global::System.Double OverflowContentMinimalYTranslation { get; }
		public global::System.Double ContentHeight { get; }
		public global::System.Double NegativeOverflowContentHeight { get; }
		public global::Windows.Foundation.Rect OverflowContentClipRect { get; }
		public global::System.Double OverflowContentHeight { get; }
		public global::System.Double OverflowContentHorizontalOffset { get; }
		public global::System.Double OverflowContentMaxHeight { get; }
		public global::System.Double OverflowContentMinWidth { get; }
		public global::System.Double OverflowContentMaxWidth { get; }
		public global::Windows.UI.Xaml.Visibility EffectiveOverflowButtonVisibility { get; }
	}

	public class FlyoutBase : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// AttachedFlyout is an attached property in UWP, registered through RegisterAttached; this
		/// stub registers it as a plain property.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty AttachedFlyoutProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AttachedFlyout", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty AllowFocusOnInteractionProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AllowFocusOnInteraction", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty AllowFocusWhenDisabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AllowFocusWhenDisabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty ElementSoundModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ElementSoundMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty OverlayInputPassThroughElementProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OverlayInputPassThroughElement", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty AreOpenCloseAnimationsEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AreOpenCloseAnimationsEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty InputDevicePrefersPrimaryCommandsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("InputDevicePrefersPrimaryCommands", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsOpenProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsOpen", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty ShowModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ShowMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TargetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Target", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ShouldConstrainToRootBoundsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ShouldConstrainToRootBounds", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty PlacementProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Placement", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LightDismissOverlayMode", typeof(object));
		public global::Windows.UI.Xaml.XamlRoot XamlRoot { get; set; }
		/// <summary>
		/// Always false here; UWP reports whether the flyout is kept inside its root's bounds.
		/// </summary>
		public bool IsConstrainedToRootBounds { get; }
		public bool UseNativePopup { get; set; }
	}

	public class GridViewItemPresenter : global::Windows.UI.Xaml.Controls.ContentPresenter
	{
		public static global::Windows.UI.Xaml.DependencyProperty CheckBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CheckBrush", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CheckHintBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CheckHintBrush", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CheckSelectingBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CheckSelectingBrush", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ContentMarginProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ContentMargin", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DisabledOpacityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DisabledOpacity", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty DragBackgroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DragBackground", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DragForegroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DragForeground", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DragOpacityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DragOpacity", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty FocusBorderBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FocusBorderBrush", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty GridViewItemPresenterHorizontalContentAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("GridViewItemPresenterHorizontalContentAlignment", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty GridViewItemPresenterPaddingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("GridViewItemPresenterPadding", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty GridViewItemPresenterVerticalContentAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("GridViewItemPresenterVerticalContentAlignment", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PlaceholderBackgroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PlaceholderBackground", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PointerOverBackgroundMarginProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PointerOverBackgroundMargin", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PointerOverBackgroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PointerOverBackground", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ReorderHintOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ReorderHintOffset", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty SelectedBackgroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedBackground", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SelectedBorderThicknessProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedBorderThickness", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SelectedForegroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedForeground", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SelectedPointerOverBackgroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedPointerOverBackground", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SelectedPointerOverBorderBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedPointerOverBorderBrush", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SelectionCheckMarkVisualEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectionCheckMarkVisualEnabled", typeof(bool));
	}

	public class ListViewItemTemplateSettings
	{
	}

	public class MenuFlyoutItemTemplateSettings
	{
	}

	public class OrientedVirtualizingPanel : global::Windows.UI.Xaml.Controls.VirtualizingPanel
	{
		public object ScrollOwner { get; set; }
		public bool CanVerticallyScroll { get; set; }
		public bool CanHorizontallyScroll { get; set; }
		/// <summary>
		/// The extents, offsets and viewport sizes always read 0 here; UWP's panels compute them
		/// from their items and scroll position.
		/// </summary>
		public double ExtentHeight { get; }
		public double ExtentWidth { get; }
		public double HorizontalOffset { get; }
		public double VerticalOffset { get; }
		public double ViewportHeight { get; }
		public double ViewportWidth { get; }
		public bool AreHorizontalSnapPointsRegular { get; }
		public bool AreVerticalSnapPointsRegular { get; }
	}

	public class PickerFlyoutBase : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		/// <summary>
		/// Title is an attached property in UWP; this stub registers it as a plain one.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty TitleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Title", typeof(string));
	}

	public class ProgressBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public global::System.Double ContainerAnimationEndPosition { get; }
		public global::System.Double ContainerAnimationStartPosition { get; }
		public global::System.Double EllipseAnimationEndPosition { get; }
		public global::System.Double EllipseAnimationWellPosition { get; }
		public global::System.Double EllipseDiameter { get; }
		public global::System.Double EllipseOffset { get; }
		public global::System.Double IndicatorLengthDelta { get; }
	}

	public class ProgressRingTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public global::System.Double EllipseDiameter { get; set; }
		public global::Windows.UI.Xaml.Thickness EllipseOffset { get; set; }
		public global::System.Double MaxSideLength { get; set; }
	}

	public class RangeBase : global::Windows.UI.Xaml.Controls.Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty ValueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Value", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MinimumProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Minimum", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MaximumProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Maximum", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty SmallChangeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SmallChange", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty LargeChangeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LargeChange", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty ActualValueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ActualValue", typeof(double));
	}

	public class RepeatButton : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase
	{
		/// <summary>
		/// Interval and Delay are int milliseconds in UWP; this stub registers them with the type
		/// object.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty IntervalProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Interval", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DelayProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Delay", typeof(object));
	}

	public class ScrollBar : global::Windows.UI.Xaml.Controls.Primitives.RangeBase
	{
		public static global::Windows.UI.Xaml.DependencyProperty IndicatorModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IndicatorMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Orientation", typeof(object));
		/// <summary>
		/// ViewportSize is a double in UWP; this stub registers it with the type object.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty ViewportSizeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ViewportSize", typeof(object));
	}

	public class Selector : global::Windows.UI.Xaml.Controls.ItemsControl
	{
		public static global::Windows.UI.Xaml.DependencyProperty SelectedItemProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedItem", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SelectedIndexProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedIndex", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty SelectedValuePathProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedValuePath", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty SelectedValueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedValue", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsSynchronizedWithCurrentItemProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsSynchronizedWithCurrentItem", typeof(bool));
	}

	public class SelectorItem : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static global::Windows.UI.Xaml.DependencyProperty IsSelectedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsSelected", typeof(bool));
	}

	public class SettingsFlyoutTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// Every brush, thickness and collection here stays at its default; UWP supplies them from
		/// the SettingsFlyout.
		/// </summary>
		public global::Windows.UI.Xaml.Media.Brush BorderBrush { get; }
		public global::Windows.UI.Xaml.Thickness BorderThickness { get; }
		public global::Windows.UI.Xaml.Media.Animation.TransitionCollection ContentTransitions { get; }
		public global::Windows.UI.Xaml.Media.Brush HeaderBackground { get; }
		public global::Windows.UI.Xaml.Media.Brush HeaderForeground { get; }
		public global::Windows.UI.Xaml.Media.ImageSource IconSource { get; }
	}

	public class SplitViewTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// All values stay at their defaults here; UWP derives them from the SplitView, so an
		/// OpenPaneLength of 320 and a CompactPaneLength of 48 give an
		/// OpenPaneLengthMinusCompactLength of 272 and a NegativeOpenPaneLength of -320.
		/// </summary>
		public global::Windows.UI.Xaml.GridLength CompactPaneGridLength { get; }
		public global::Windows.UI.Xaml.GridLength OpenPaneGridLength { get; }
		public global::System.Double NegativeOpenPaneLength { get; }
		public global::System.Double NegativeOpenPaneLengthMinusCompactLength { get; }
		public global::System.Double OpenPaneLengthMinusCompactLength { get; }
		public global::System.Double OpenPaneLength { get; }
		public global::System.Double CompactPaneLength { get; }
		public global::Windows.UI.Xaml.Media.RectangleGeometry LeftClip { get; }
		public global::Windows.UI.Xaml.Media.RectangleGeometry RightClip { get; }
		public global::System.Double ViewHeight { get; }
	}

	public class Thumb : global::Windows.UI.Xaml.Controls.Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty IsDraggingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsDragging", typeof(bool));
	}

	public class TickBar : global::Windows.UI.Xaml.FrameworkElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty FillProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Fill", typeof(object));
	}

	public class ToggleButton : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase
	{
		public static global::Windows.UI.Xaml.DependencyProperty IsCheckedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsChecked", typeof(bool?));
		public static global::Windows.UI.Xaml.DependencyProperty IsThreeStateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsThreeState", typeof(bool));
	}

	public class ToggleSwitchTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// Every offset is always 0 here; UWP computes the knob and curtain offsets from the
		/// ToggleSwitch's template size.
		/// </summary>
		public double CurtainCurrentToOffOffset { get; }
		public double CurtainCurrentToOnOffset { get; }
		public double CurtainOffToOnOffset { get; }
		public double CurtainOnToOffOffset { get; }
		public double KnobCurrentToOffOffset { get; }
		public double KnobCurrentToOnOffset { get; }
		public double KnobOffToOnOffset { get; }
		public double KnobOnToOffOffset { get; }
	}

	public class ToolTipTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// Both offsets are always 0 here; UWP sets them from the tooltip's placement.
		/// </summary>
		public double FromHorizontalOffset { get; }
		public double FromVerticalOffset { get; }
	}
}
