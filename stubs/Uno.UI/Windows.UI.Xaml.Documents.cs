// Stand-in for the Uno.UI library: plain declarations of the Windows.UI.Xaml.Documents types that App1.Wasm's binding metadata names.
namespace Windows.UI.Xaml.Documents
{
	/// <summary>
	/// Declares text-document element types as shells: every property here is registered through
	/// DependencyProperty.Register with only a name and a type, unlike UWP and Uno, whose Register
	/// also takes the owner type and a PropertyMetadata, so no default value or change callback
	/// exists here; several properties, such as Margin and TextAlignment on Block, are registered
	/// as object where the library uses Thickness and TextAlignment.
	/// </summary>
	public class Block : global::Windows.UI.Xaml.Documents.TextElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty LineHeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LineHeight", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty LineStackingStrategyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LineStackingStrategy", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MarginProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Margin", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TextAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TextAlignment", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalTextAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalTextAlignment", typeof(object));
	}

	public class BlockCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase
	{
	}

	public class Bold : global::Windows.UI.Xaml.Documents.Span
	{
	}

	public class ContactContentLinkProvider : global::Windows.UI.Xaml.Documents.ContentLinkProvider
	{
	}

	public class ContentLink : global::Windows.UI.Xaml.Documents.Inline
	{
		public static global::Windows.UI.Xaml.DependencyProperty BackgroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Background", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CursorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Cursor", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ElementSoundModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ElementSoundMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FocusStateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FocusState", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsTabStopProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsTabStop", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty TabIndexProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TabIndex", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusDownNavigationStrategyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusDownNavigationStrategy", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusDownProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusDown", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusLeftNavigationStrategyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusLeftNavigationStrategy", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusLeftProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusLeft", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusRightNavigationStrategyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusRightNavigationStrategy", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusRightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusRight", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusUpNavigationStrategyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusUpNavigationStrategy", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusUpProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusUp", typeof(object));
		public global::Windows.UI.Text.ContentLinkInfo Info { get; set; }
	}

	public class ContentLinkProvider : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public class Glyphs : global::Windows.UI.Xaml.FrameworkElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty FillProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Fill", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FontRenderingEmSizeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontRenderingEmSize", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty FontUriProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontUri", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IndicesProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Indices", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty OriginXProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OriginX", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty OriginYProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OriginY", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty StyleSimulationsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("StyleSimulations", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty UnicodeStringProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("UnicodeString", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty ColorFontPaletteIndexProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ColorFontPaletteIndex", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty IsColorFontEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsColorFontEnabled", typeof(bool));
	}

	public class Hyperlink : global::Windows.UI.Xaml.Documents.Span
	{
		public static global::Windows.UI.Xaml.DependencyProperty ElementSoundModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ElementSoundMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusDownProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusDown", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusLeftProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusLeft", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusRightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusRight", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusUpProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusUp", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FocusStateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FocusState", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusDownNavigationStrategyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusDownNavigationStrategy", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusLeftNavigationStrategyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusLeftNavigationStrategy", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusRightNavigationStrategyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusRightNavigationStrategy", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusUpNavigationStrategyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusUpNavigationStrategy", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsTabStopProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsTabStop", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty TabIndexProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TabIndex", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty NavigateUriProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("NavigateUri", typeof(object));
		public global::Windows.UI.Xaml.Documents.UnderlineStyle UnderlineStyle { get; set; }
	}

	public class Inline : global::Windows.UI.Xaml.Documents.TextElement
	{
	}

	/// <summary>
	/// A plain class with no members, unlike the library's InlineCollection, which is a list of
	/// Inline elements.
	/// </summary>
	public class InlineCollection
	{
	}

	public class InlineUIContainer : global::Windows.UI.Xaml.Documents.Inline
	{
		public global::Windows.UI.Xaml.UIElement Child { get; set; }
	}

	public class Italic : global::Windows.UI.Xaml.Documents.Span
	{
	}

	public class LineBreak : global::Windows.UI.Xaml.Documents.Inline
	{
	}

	public class Paragraph : global::Windows.UI.Xaml.Documents.Block
	{
		public static global::Windows.UI.Xaml.DependencyProperty TextIndentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TextIndent", typeof(double));
		/// <summary>
		/// Inlines has no initializer and no setter, so it is always null here, whereas the library
		/// returns the paragraph's collection of inlines.
		/// </summary>
		public global::Windows.UI.Xaml.Documents.InlineCollection Inlines { get; }
	}

	public class PlaceContentLinkProvider : global::Windows.UI.Xaml.Documents.ContentLinkProvider
	{
	}

	public class Run : global::Windows.UI.Xaml.Documents.Inline
	{
		public static global::Windows.UI.Xaml.DependencyProperty FlowDirectionProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FlowDirection", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TextProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Text", typeof(string));
	}

	public class Span : global::Windows.UI.Xaml.Documents.Inline
	{
		public global::Windows.UI.Xaml.Documents.InlineCollection Inlines { get; set; }
	}

	public class TextElement : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty CharacterSpacingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CharacterSpacing", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty TextDecorationsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TextDecorations", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty BaseLineAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BaseLineAlignment", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FontStretchProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontStretch", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty LanguageProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Language", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty IsTextScaleFactorEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsTextScaleFactorEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty AccessKeyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AccessKey", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty AllowFocusOnInteractionProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AllowFocusOnInteraction", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty ExitDisplayModeOnAccessKeyInvokedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ExitDisplayModeOnAccessKeyInvoked", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty AccessKeyScopeOwnerProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AccessKeyScopeOwner", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsAccessKeyScopeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsAccessKeyScope", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty KeyTipHorizontalOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("KeyTipHorizontalOffset", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty KeyTipPlacementModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("KeyTipPlacementMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty KeyTipVerticalOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("KeyTipVerticalOffset", typeof(double));
		/// <summary>
		/// FontFamily, FontStyle, Foreground and FontWeight are registered as object here; the
		/// library gives them their own types, such as Brush for Foreground.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty FontFamilyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontFamily", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FontStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontStyle", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FontSizeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontSize", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty ForegroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Foreground", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FontWeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontWeight", typeof(object));
		/// <summary>
		/// These four TextPointer properties are never assigned and so are always null here, unlike
		/// the library, which returns positions within the element's text.
		/// </summary>
		public global::Windows.UI.Xaml.Documents.TextPointer ContentEnd { get; }
		public global::Windows.UI.Xaml.Documents.TextPointer ContentStart { get; }
		public global::Windows.UI.Xaml.Documents.TextPointer ElementEnd { get; }
		public global::Windows.UI.Xaml.Documents.TextPointer ElementStart { get; }
		public global::Windows.UI.Xaml.XamlRoot XamlRoot { get; set; }
		public string Name { get; set; }
	}

	public class TextHighlighter
	{
	}

	public class TextHighlighterBase : global::Windows.UI.Xaml.DependencyObject
	{
	}

	/// <summary>
	/// No members here, unlike the library's TextPointer, which exposes members such as Offset and
	/// Parent.
	/// </summary>
	public class TextPointer
	{
	}

	public class Underline : global::Windows.UI.Xaml.Documents.Span
	{
	}

	/// <summary>
	/// UnderlineStyle declares no members here, so only its default zero value exists, unlike the
	/// library, which names None and Single.
	/// </summary>
	public enum UnderlineStyle
	{
	}
}
