/*
 * Adds VirtualizingLayout's entries, which are only those inherited through MetadataBuilder_060.
 * Standalone calls also get a factory for VirtualizingLayout. It has no properties of its own, so
 * it is a pass-through link for FlowLayout and StackLayout.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_059
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				4,
				typeof(global::Microsoft.UI.Xaml.Controls.VirtualizingLayout)
			);

			MetadataBuilder_060.Build(bindableType);

			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;

			static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.VirtualizingLayout();
		}
	}
}
