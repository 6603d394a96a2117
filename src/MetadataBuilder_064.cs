/*
 * Builds binding metadata for StackLayout through the chain MetadataBuilder_059 then 060. The
 * generic layout entries come first, then spacing, virtualization and orientation.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_064
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				7,
				typeof(global::Microsoft.UI.Xaml.Controls.StackLayout)
			);

			// When called standalone, this creates the object and passes it down, so 059 and 060
			// only add entries, and the activator added next is the only one and creates a
			// StackLayout.
			MetadataBuilder_059.Build(bindableType);

			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.StackLayout.SpacingProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.StackLayout.DisableVirtualizationProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.StackLayout.OrientationProperty);
			return bindableType;

			static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.StackLayout();
		}
	}
}
