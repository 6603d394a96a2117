// Stand-in for the Uno.UI library: plain declarations of the Microsoft.UI.Xaml.Controls types that App1.Wasm's binding metadata names.
namespace Microsoft.UI.Xaml.Controls
{
	public class FlowLayout : global::Microsoft.UI.Xaml.Controls.VirtualizingLayout
	{
		public static global::Windows.UI.Xaml.DependencyProperty LineAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LineAlignment", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MinColumnSpacingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinColumnSpacing", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MinRowSpacingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinRowSpacing", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Orientation", typeof(object));
	}

	public class Layout : global::Windows.UI.Xaml.DependencyObject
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

	public class NumberBoxAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.AutomationPeer
	{
		public double Minimum { get; }
		public double Maximum { get; }
		public double Value { get; }
		public double SmallChange { get; }
		public double LargeChange { get; }
		public bool IsReadOnly { get; }
	}

	public class PagerControlTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty PagesProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Pages", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty NumberPanelItemsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("NumberPanelItems", typeof(object));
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

	public class StackLayout : global::Microsoft.UI.Xaml.Controls.VirtualizingLayout
	{
		public static global::Windows.UI.Xaml.DependencyProperty SpacingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Spacing", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty DisableVirtualizationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DisableVirtualization", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Orientation", typeof(object));
	}

	public class TabViewItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty IconElementProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IconElement", typeof(object));
	}

	public class VirtualizingLayout : global::Microsoft.UI.Xaml.Controls.Layout
	{
	}
}
