/*
 * Builds binding metadata for SelectorItem on top of MetadataBuilder_026 and adds IsSelected. It
 * is the shared base for the list, tab and tree item builders.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_070
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				135,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.SelectorItem)
			);

			// The base entries are added first, so IsSelected follows the inherited properties on
			// the same object.
			MetadataBuilder_026.Build(bindableType);

			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.SelectorItem.IsSelectedProperty);
			return bindableType;

			static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.SelectorItem();
		}
	}
}
