// Stand-in for the Uno.UI library: plain declarations of the Windows.UI.Xaml.Controls.Primitives types that App1.Wasm's binding metadata names.
namespace Windows.UI.Xaml.Controls.Primitives
{
	public enum AnimationDirection
	{
	}

	public class ComboBoxTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public global::System.Double DropDownClosedHeight { get; }
		public global::System.Double DropDownOffset { get; }
		public global::System.Double DropDownOpenedHeight { get; }
		public global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection SelectedItemDirection { get; }
		public global::System.Double DropDownContentMinWidth { get; }
	}

	public class CommandBarFlyoutCommandBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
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
		public static global::Windows.UI.Xaml.DependencyProperty AttachedFlyoutProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AttachedFlyout", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty AllowFocusOnInteractionProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AllowFocusOnInteraction", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty AllowFocusWhenDisabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AllowFocusWhenDisabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty ElementSoundModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ElementSoundMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty OverlayInputPassThroughElementProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OverlayInputPassThroughElement", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty AreOpenCloseAnimationsEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AreOpenCloseAnimationsEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty InputDevicePrefersPrimaryCommandsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("InputDevicePrefersPrimaryCommands", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsOpenProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsOpen", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty ShowModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ShowMode", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty TargetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Target", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ShouldConstrainToRootBoundsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ShouldConstrainToRootBounds", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty PlacementProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Placement", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LightDismissOverlayMode", typeof(object));
		public global::Windows.UI.Xaml.XamlRoot XamlRoot { get; set; }
		public bool IsConstrainedToRootBounds { get; }
		public bool UseNativePopup { get; set; }
	}

	public class PickerFlyoutBase : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase
	{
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

	public class SettingsFlyoutTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public global::Windows.UI.Xaml.Media.Brush BorderBrush { get; }
		public global::Windows.UI.Xaml.Thickness BorderThickness { get; }
		public global::Windows.UI.Xaml.Media.Animation.TransitionCollection ContentTransitions { get; }
		public global::Windows.UI.Xaml.Media.Brush HeaderBackground { get; }
		public global::Windows.UI.Xaml.Media.Brush HeaderForeground { get; }
		public global::Windows.UI.Xaml.Media.ImageSource IconSource { get; }
	}

	public class SplitViewTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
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

	public class ToggleSwitchTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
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
		public double FromHorizontalOffset { get; }
		public double FromVerticalOffset { get; }
	}
}
