/*
 * Builds XamlCompositionBrushBase's binding metadata, or adds its entries to a target that another
 * builder passes in.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_479
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Adds the fallback color to Brush's members; binding cannot create it.
			var target = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Media.XamlCompositionBrushBase));
			// MetadataBuilder_094 fills the target first, and FallbackColor is then added on top.
			MetadataBuilder_094.Build(target);
			target.AddProperty(global::Windows.UI.Xaml.Media.XamlCompositionBrushBase.FallbackColorProperty);
			return target;
		}
	}
}
