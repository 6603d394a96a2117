/*
 * Builds binding metadata for FlowLayout. It chains through MetadataBuilder_059 and
 * MetadataBuilder_060, so the same object gets the generic layout entries before the four spacing,
 * alignment and orientation properties.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_058
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				8,
				typeof(global::Microsoft.UI.Xaml.Controls.FlowLayout)
			);

			// This call passes bindableType as the parent, so 059 and then 060 skip creating their
			// own object and their own activator.
			MetadataBuilder_059.Build(bindableType);

			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.FlowLayout.LineAlignmentProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.FlowLayout.MinColumnSpacingProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.FlowLayout.MinRowSpacingProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.FlowLayout.OrientationProperty);
			return bindableType;

			static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.FlowLayout();
		}
	}
}
