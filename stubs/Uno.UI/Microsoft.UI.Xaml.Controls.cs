// Stand-in for the Uno.UI library: plain declarations of the Microsoft.UI.Xaml.Controls types that App1.Wasm's binding metadata names.
namespace Microsoft.UI.Xaml.Controls
{
	public class BitmapIconSource : global::Microsoft.UI.Xaml.Controls.IconSource
	{
		/// <summary>
		/// Register is given only a name and a property type here. The real Uno registrations also
		/// pass the owner type and a PropertyMetadata that carries the default value. UriSource is
		/// also registered as object in this stub, while the real property holds a Uri.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty UriSourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("UriSource", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ShowAsMonochromeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ShowAsMonochrome", typeof(bool));
	}

	public class ColorPicker : global::Windows.UI.Xaml.Controls.Control
	{
		/// <summary>
		/// Color and PreviousColor are registered as object here. In the real ColorPicker, Color
		/// holds a Windows.UI.Color value and PreviousColor holds a nullable Color.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty ColorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Color", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ColorSpectrumComponentsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ColorSpectrumComponents", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ColorSpectrumShapeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ColorSpectrumShape", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsAlphaEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsAlphaEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsAlphaSliderVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsAlphaSliderVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsAlphaTextInputVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsAlphaTextInputVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsColorChannelTextInputVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsColorChannelTextInputVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsColorPreviewVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsColorPreviewVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsColorSliderVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsColorSliderVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsColorSpectrumVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsColorSpectrumVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsHexInputVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsHexInputVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsMoreButtonVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsMoreButtonVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty MaxHueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxHue", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MaxSaturationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxSaturation", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MaxValueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxValue", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MinHueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinHue", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MinSaturationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinSaturation", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MinValueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinValue", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty PreviousColorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PreviousColor", typeof(object));
	}

	public class Expander : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static global::Windows.UI.Xaml.DependencyProperty ExpandDirectionProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ExpandDirection", typeof(object));
		/// <summary>
		/// The stub declares only the static identifiers. It has none of the instance wrappers,
		/// such as Header or IsExpanded, that the real Expander exposes.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Header", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HeaderTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateSelectorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HeaderTemplateSelector", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsExpandedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsExpanded", typeof(bool));
	}

	public class ExpanderAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.AutomationPeer
	{
		/// <summary>
		/// Nothing ever assigns this, so it always reads as the enum's default value. The real peer
		/// reports whether its Expander is expanded or collapsed.
		/// </summary>
		public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
	}

	public class FlowLayout : global::Microsoft.UI.Xaml.Controls.VirtualizingLayout
	{
		public static global::Windows.UI.Xaml.DependencyProperty LineAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LineAlignment", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MinColumnSpacingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinColumnSpacing", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MinRowSpacingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinRowSpacing", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Orientation", typeof(object));
	}

	public class FontIconSource : global::Microsoft.UI.Xaml.Controls.IconSource
	{
		public static global::Windows.UI.Xaml.DependencyProperty MirroredWhenRightToLeftProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MirroredWhenRightToLeft", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsTextScaleFactorEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsTextScaleFactorEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty GlyphProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Glyph", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty FontWeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontWeight", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FontStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontStyle", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FontSizeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontSize", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty FontFamilyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontFamily", typeof(object));
	}

	public class IconSource : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty ForegroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Foreground", typeof(object));
	}

	public class InfoBar : global::Windows.UI.Xaml.Controls.Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty ActionButtonProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ActionButton", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CloseButtonCommandProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CloseButtonCommand", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CloseButtonCommandParameterProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CloseButtonCommandParameter", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CloseButtonStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CloseButtonStyle", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ContentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Content", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ContentTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ContentTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IconSourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IconSource", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsClosableProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsClosable", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsIconVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsIconVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsOpenProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsOpen", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty MessageProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Message", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty SeverityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Severity", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TemplateSettingsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TemplateSettings", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TitleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Title", typeof(string));
	}

	public class InfoBarPanel : global::Windows.UI.Xaml.Controls.Panel
	{
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalOrientationMarginProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalOrientationMargin", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalOrientationPaddingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalOrientationPadding", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty VerticalOrientationMarginProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("VerticalOrientationMargin", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty VerticalOrientationPaddingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("VerticalOrientationPadding", typeof(object));
	}

	public class InfoBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty IconElementProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IconElement", typeof(object));
	}

	public class ItemsRepeater : global::Windows.UI.Xaml.FrameworkElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty ItemsSourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemsSource", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ItemTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty LayoutProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Layout", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty AnimatorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Animator", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalCacheLengthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalCacheLength", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty VerticalCacheLengthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("VerticalCacheLength", typeof(double));
		/// <summary>
		/// Nothing assigns this, so it is always null here. The real repeater builds this view over
		/// whatever ItemsSource holds.
		/// </summary>
		public global::Microsoft.UI.Xaml.Controls.ItemsSourceView ItemsSourceView { get; }
	}

	public class ItemsRepeaterScrollHost : global::Windows.UI.Xaml.FrameworkElement
	{
		/// <summary>
		/// Both CurrentAnchor and ScrollViewer start out null here and nothing fills them in. The
		/// real host reports the element it last chose for scroll anchoring.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement CurrentAnchor { get; }
		public global::Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer { get; set; }
	}

	/// <summary>
	/// This stub has no members. The real ItemsSourceView offers Count and GetAt over the source it
	/// wraps.
	/// </summary>
	public class ItemsSourceView
	{
	}

	/// <summary>
	/// This stub has no members, so neither do the layouts derived from it. The real Layout has
	/// Measure and Arrange methods, which ItemsRepeater calls.
	/// </summary>
	public class Layout : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public class NavigationView : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static global::Windows.UI.Xaml.DependencyProperty PaneTitleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PaneTitle", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty AlwaysShowHeaderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AlwaysShowHeader", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty AutoSuggestBoxProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AutoSuggestBox", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CompactModeThresholdWidthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CompactModeThresholdWidth", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty CompactPaneLengthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CompactPaneLength", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty ContentOverlayProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ContentOverlay", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DisplayModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DisplayMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ExpandedModeThresholdWidthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ExpandedModeThresholdWidth", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty FooterMenuItemsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FooterMenuItems", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FooterMenuItemsSourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FooterMenuItemsSource", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Header", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HeaderTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsBackButtonVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsBackButtonVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsBackEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsBackEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsPaneOpenProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsPaneOpen", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsPaneToggleButtonVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsPaneToggleButtonVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsPaneVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsPaneVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsSettingsVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsSettingsVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsTitleBarAutoPaddingEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsTitleBarAutoPaddingEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty MenuItemContainerStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MenuItemContainerStyle", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MenuItemContainerStyleSelectorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MenuItemContainerStyleSelector", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MenuItemsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MenuItems", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MenuItemsSourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MenuItemsSource", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MenuItemTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MenuItemTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MenuItemTemplateSelectorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MenuItemTemplateSelector", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty OpenPaneLengthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OpenPaneLength", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty OverflowLabelModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OverflowLabelMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PaneCustomContentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PaneCustomContent", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PaneDisplayModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PaneDisplayMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PaneFooterProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PaneFooter", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PaneHeaderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PaneHeader", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PaneToggleButtonStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PaneToggleButtonStyle", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SelectedItemProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedItem", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SelectionFollowsFocusProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectionFollowsFocus", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty SettingsItemProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SettingsItem", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ShoulderNavigationEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ShoulderNavigationEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty TemplateSettingsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TemplateSettings", typeof(object));
	}

	public class NavigationViewItem : global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase
	{
		public static global::Windows.UI.Xaml.DependencyProperty CompactPaneLengthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CompactPaneLength", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty HasUnrealizedChildrenProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HasUnrealizedChildren", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IconProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Icon", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsChildSelectedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsChildSelected", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsExpandedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsExpanded", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty MenuItemsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MenuItems", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MenuItemsSourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MenuItemsSource", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SelectsOnInvokedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectsOnInvoked", typeof(bool));
	}

	public class NavigationViewItemBase : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static global::Windows.UI.Xaml.DependencyProperty IsSelectedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsSelected", typeof(bool));
	}

	public class NavigationViewItemHeader : global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase
	{
	}

	public class NavigationViewItemSeparator : global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase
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

	public class NonVirtualizingLayout : global::Microsoft.UI.Xaml.Controls.Layout
	{
	}

	public class NumberBox : global::Windows.UI.Xaml.Controls.Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty MinimumProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Minimum", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MaximumProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Maximum", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty ValueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Value", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty SmallChangeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SmallChange", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty LargeChangeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LargeChange", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty TextProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Text", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Header", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HeaderTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PlaceholderTextProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PlaceholderText", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty SelectionFlyoutProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectionFlyout", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SelectionHighlightColorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectionHighlightColor", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TextReadingOrderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TextReadingOrder", typeof(object));
		/// <summary>
		/// This is registered as object here, while the real NumberBox property is a bool.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty PreventKeyboardDisplayOnProgrammaticFocusProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PreventKeyboardDisplayOnProgrammaticFocus", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DescriptionProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Description", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ValidationModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ValidationMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SpinButtonPlacementModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SpinButtonPlacementMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsWrapEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsWrapEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty AcceptsExpressionProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AcceptsExpression", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty NumberFormatterProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("NumberFormatter", typeof(object));
	}

	public class NumberBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.AutomationPeer
	{
		/// <summary>
		/// Nothing sets these six properties, so they read as zero or false. The real peer takes
		/// them from the NumberBox it belongs to.
		/// </summary>
		public double Minimum { get; }
		public double Maximum { get; }
		public double Value { get; }
		public double SmallChange { get; }
		public double LargeChange { get; }
		public bool IsReadOnly { get; }
	}

	public class PagerControl : global::Windows.UI.Xaml.Controls.Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty ButtonPanelAlwaysShowFirstLastPageIndexProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ButtonPanelAlwaysShowFirstLastPageIndex", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty DisplayModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DisplayMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FirstButtonCommandProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FirstButtonCommand", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FirstButtonStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FirstButtonStyle", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FirstButtonVisibilityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FirstButtonVisibility", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty LastButtonCommandProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LastButtonCommand", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty LastButtonStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LastButtonStyle", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty LastButtonVisibilityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LastButtonVisibility", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty NextButtonCommandProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("NextButtonCommand", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty NextButtonStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("NextButtonStyle", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty NextButtonVisibilityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("NextButtonVisibility", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty NumberOfPagesProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("NumberOfPages", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty PrefixTextProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PrefixText", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty PreviousButtonCommandProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PreviousButtonCommand", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PreviousButtonStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PreviousButtonStyle", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PreviousButtonVisibilityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PreviousButtonVisibility", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SelectedPageIndexProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedPageIndex", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty SuffixTextProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SuffixText", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty TemplateSettingsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TemplateSettings", typeof(object));
	}

	public class PagerControlTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty PagesProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Pages", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty NumberPanelItemsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("NumberPanelItems", typeof(object));
	}

	public class PathIconSource : global::Microsoft.UI.Xaml.Controls.IconSource
	{
		public static global::Windows.UI.Xaml.DependencyProperty DataProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Data", typeof(object));
	}

	public class ProgressBar : global::Windows.UI.Xaml.Controls.Primitives.RangeBase
	{
		public static global::Windows.UI.Xaml.DependencyProperty IsIndeterminateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsIndeterminate", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty ShowErrorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ShowError", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty ShowPausedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ShowPaused", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty TemplateSettingsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TemplateSettings", typeof(object));
	}

	public class ProgressBarAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.AutomationPeer
	{
		/// <summary>
		/// Nothing sets these six properties, so they read as zero or false. The real peer takes
		/// them from its ProgressBar.
		/// </summary>
		public bool IsReadOnly { get; }
		public double Value { get; }
		public double SmallChange { get; }
		public double LargeChange { get; }
		public double Minimum { get; }
		public double Maximum { get; }
	}

	public class ProgressBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty ContainerAnimationStartPositionProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ContainerAnimationStartPosition", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty ContainerAnimationEndPositionProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ContainerAnimationEndPosition", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty ContainerAnimationStartPosition2Property { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ContainerAnimationStartPosition2", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty ContainerAnimationEndPosition2Property { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ContainerAnimationEndPosition2", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty ContainerAnimationMidPositionProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ContainerAnimationMidPosition", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty IndicatorLengthDeltaProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IndicatorLengthDelta", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty ClipRectProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ClipRect", typeof(object));
	}

	public class ProgressRing : global::Windows.UI.Xaml.Controls.Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty DeterminateSourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DeterminateSource", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IndeterminateSourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IndeterminateSource", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsActiveProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsActive", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsIndeterminateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsIndeterminate", typeof(bool));
		/// <summary>
		/// Value is registered as object here, while the real ProgressRing property is a double.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty ValueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Value", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MaximumProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Maximum", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MinimumProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Minimum", typeof(double));
	}

	public class ProgressRingAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.AutomationPeer
	{
	}

	public class RadioButtons : global::Windows.UI.Xaml.Controls.Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Header", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HeaderTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ItemsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Items", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ItemsSourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemsSource", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ItemTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MaxColumnsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxColumns", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty SelectedIndexProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedIndex", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty SelectedItemProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedItem", typeof(object));
	}

	public class RatingControl : global::Windows.UI.Xaml.Controls.Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty CaptionProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Caption", typeof(string));
		/// <summary>
		/// This is registered as object here, while the real RatingControl property is an int.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty InitialSetValueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("InitialSetValue", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsClearEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsClearEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsReadOnlyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsReadOnly", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty ItemInfoProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemInfo", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MaxRatingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxRating", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty PlaceholderValueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PlaceholderValue", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty ValueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Value", typeof(double));
	}

	public class RatingItemFontInfo : global::Microsoft.UI.Xaml.Controls.RatingItemInfo
	{
		public static global::Windows.UI.Xaml.DependencyProperty DisabledGlyphProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DisabledGlyph", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty GlyphProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Glyph", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty PlaceholderGlyphProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PlaceholderGlyph", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PointerOverGlyphProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PointerOverGlyph", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PointerOverPlaceholderGlyphProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PointerOverPlaceholderGlyph", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty UnsetGlyphProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("UnsetGlyph", typeof(object));
	}

	public class RatingItemImageInfo : global::Microsoft.UI.Xaml.Controls.RatingItemInfo
	{
		public static global::Windows.UI.Xaml.DependencyProperty DisabledImageProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DisabledImage", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ImageProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Image", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PlaceholderImageProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PlaceholderImage", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PointerOverImageProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PointerOverImage", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PointerOverPlaceholderImageProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PointerOverPlaceholderImage", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty UnsetImageProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("UnsetImage", typeof(object));
	}

	public class RatingItemInfo : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public class SplitButton : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static global::Windows.UI.Xaml.DependencyProperty CommandProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Command", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CommandParameterProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CommandParameter", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FlyoutProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Flyout", typeof(object));
	}

	public class StackLayout : global::Microsoft.UI.Xaml.Controls.VirtualizingLayout
	{
		public static global::Windows.UI.Xaml.DependencyProperty SpacingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Spacing", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty DisableVirtualizationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DisableVirtualization", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Orientation", typeof(object));
	}

	public class SymbolIconSource : global::Microsoft.UI.Xaml.Controls.IconSource
	{
		public static global::Windows.UI.Xaml.DependencyProperty SymbolProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Symbol", typeof(object));
	}

	public class TabView : global::Windows.UI.Xaml.Controls.Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty AddTabButtonCommandProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AddTabButtonCommand", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty AddTabButtonCommandParameterProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AddTabButtonCommandParameter", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty AllowDropTabsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AllowDropTabs", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty CanDragTabsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CanDragTabs", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty CanReorderTabsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CanReorderTabs", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty CloseButtonOverlayModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CloseButtonOverlayMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsAddTabButtonVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsAddTabButtonVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty SelectedIndexProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedIndex", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty SelectedItemProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedItem", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TabItemsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TabItems", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TabItemsSourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TabItemsSource", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TabItemTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TabItemTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TabItemTemplateSelectorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TabItemTemplateSelector", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TabStripFooterProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TabStripFooter", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TabStripFooterTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TabStripFooterTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TabStripHeaderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TabStripHeader", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TabStripHeaderTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TabStripHeaderTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TabWidthModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TabWidthMode", typeof(object));
	}

	public class TabViewItem : global::Windows.UI.Xaml.Controls.ListViewItem
	{
		public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Header", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HeaderTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IconSourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IconSource", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsClosableProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsClosable", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty TabViewTemplateSettingsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TabViewTemplateSettings", typeof(object));
	}

	public class TabViewItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty IconElementProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IconElement", typeof(object));
	}

	public class ToggleSplitButton : global::Microsoft.UI.Xaml.Controls.SplitButton
	{
		public static global::Windows.UI.Xaml.DependencyProperty IsCheckedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsChecked", typeof(bool?));
	}

	public class TreeView : global::Windows.UI.Xaml.Controls.Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty CanDragItemsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CanDragItems", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty CanReorderItemsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CanReorderItems", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty ItemContainerStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemContainerStyle", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ItemContainerStyleSelectorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemContainerStyleSelector", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ItemContainerTransitionsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemContainerTransitions", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ItemsSourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemsSource", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ItemTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ItemTemplateSelectorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemTemplateSelector", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SelectedItemProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedItem", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SelectionModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectionMode", typeof(object));
		/// <summary>
		/// RootNodes, SelectedNodes and SelectedItems are never initialized, so they are null in
		/// this stub. The real TreeView returns live lists that start out empty. Calling Add on
		/// them works against the real control but throws NullReferenceException against this stub.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode> RootNodes { get; }
		public global::Microsoft.UI.Xaml.Controls.TreeViewNode SelectedNode { get; set; }
		public global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode> SelectedNodes { get; }
		public global::System.Collections.Generic.IList<object> SelectedItems { get; }
	}

	public class TreeViewItem : global::Windows.UI.Xaml.Controls.ListViewItem
	{
		public static global::Windows.UI.Xaml.DependencyProperty CollapsedGlyphProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CollapsedGlyph", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty ExpandedGlyphProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ExpandedGlyph", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty GlyphBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("GlyphBrush", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty GlyphOpacityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("GlyphOpacity", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty GlyphSizeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("GlyphSize", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HasUnrealizedChildrenProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HasUnrealizedChildren", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsExpandedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsExpanded", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty ItemsSourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemsSource", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TreeViewItemTemplateSettingsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TreeViewItemTemplateSettings", typeof(object));
	}

	public class TreeViewItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty CollapsedGlyphVisibilityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CollapsedGlyphVisibility", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DragItemsCountProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DragItemsCount", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty ExpandedGlyphVisibilityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ExpandedGlyphVisibility", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IndentationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Indentation", typeof(double));
	}

	public class TreeViewList : global::Windows.UI.Xaml.Controls.ListView
	{
	}

	public class TreeViewNode : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty ContentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Content", typeof(object));
		/// <summary>
		/// Depth is registered as double here, while the real TreeViewNode exposes it as an int.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty DepthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Depth", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty HasChildrenProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HasChildren", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsExpandedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsExpanded", typeof(bool));
		public global::Microsoft.UI.Xaml.Controls.TreeViewNode Parent { get; }
		public bool HasUnrealizedChildren { get; set; }
		/// <summary>
		/// Children is never initialized, so it is null here. A real TreeViewNode starts with an
		/// empty child list that you can add to.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode> Children { get; }
	}

	public class TwoPaneView : global::Windows.UI.Xaml.Controls.Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty Pane1Property { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Pane1", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty Pane2Property { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Pane2", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty Pane1LengthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Pane1Length", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty Pane2LengthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Pane2Length", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty PanePriorityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PanePriority", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Mode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty WideModeConfigurationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("WideModeConfiguration", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TallModeConfigurationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TallModeConfiguration", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MinWideModeWidthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinWideModeWidth", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MinTallModeHeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinTallModeHeight", typeof(double));
	}

	public class VirtualizingLayout : global::Microsoft.UI.Xaml.Controls.Layout
	{
	}
}
