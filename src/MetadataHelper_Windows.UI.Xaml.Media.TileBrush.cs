/*
 * Registers TileBrush's binding metadata: MetadataBuilder_094.Build fills the BindableType, then
 * three dependency properties are added.
 */
namespace App1.Wasm
{
	internal static partial class MetadataBuilder_377
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => global::App1.Wasm.MetadataBuilder_377.Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Media.TileBrush));

			// Unlike the other builders here, no activator is added even when parent is null, so
			// this metadata alone cannot create an instance.
			global::App1.Wasm.MetadataBuilder_094.Build(bindableType);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.TileBrush.AlignmentXProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.TileBrush.AlignmentYProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.TileBrush.StretchProperty);
			return bindableType;

		}
	}
}
