/*
 * Registers metadata for Block on top of TextElement. Build runs MetadataBuilder_455 on the same
 * object, then adds five Block dependency properties such as LineHeight and TextAlignment. Neither
 * builder adds an activator.
 */
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;

#pragma warning disable 618 // for compatibility with tests

namespace App1.Wasm
{
    internal static class MetadataBuilder_454
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(default);

        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            // The value 34 is the 29 TextElement entries plus the five added here.
            var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(34, typeof(global::Windows.UI.Xaml.Documents.Block));

            // Adds the base entries first. Without this call, the TextElement properties would be
            // missing from Block's metadata.
            MetadataBuilder_455.Build(bindableType);

            bindableType.AddProperty(global::Windows.UI.Xaml.Documents.Block.LineHeightProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Documents.Block.LineStackingStrategyProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Documents.Block.MarginProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Documents.Block.TextAlignmentProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Documents.Block.HorizontalTextAlignmentProperty);

            return bindableType;
        }
    }
}
