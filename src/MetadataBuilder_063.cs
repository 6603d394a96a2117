/*
 * Adds NonVirtualizingLayout's entries, which are only those inherited from the
 * MetadataBuilder_060 layout root. Standalone calls also get a NonVirtualizingLayout factory.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_063
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				4,
				typeof(global::Microsoft.UI.Xaml.Controls.NonVirtualizingLayout)
			);

			// The object is passed down, so 060 adds its Layout properties here but does not
			// register a Layout activator.
			MetadataBuilder_060.Build(bindableType);

			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;

			static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.NonVirtualizingLayout();
		}
	}
}
