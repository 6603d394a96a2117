/*
 * Gives TemplateBinding the same metadata as Binding by running MetadataBuilder_450 on its own
 * object, and registers no TemplateBinding activator.
 */
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;

#pragma warning disable 618 // for compatibility with tests

namespace App1.Wasm
{
    internal static class MetadataBuilder_453
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(default);

        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            // The value 16 matches the entries added by MetadataBuilder_450 together with its
            // BindingBase base.
            var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(16, typeof(global::Windows.UI.Xaml.Data.TemplateBinding));

            MetadataBuilder_450.Build(bindableType);

            return bindableType;
        }
    }
}
