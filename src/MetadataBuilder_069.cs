/*
 * Builds binding metadata for ListViewItem. It sits on the SelectorItem entries from
 * MetadataBuilder_070 and adds a read-only TemplateSettings property. TabViewItem and TreeViewItem
 * both extend it.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_069
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				136,
				typeof(global::Windows.UI.Xaml.Controls.ListViewItem)
			);

			MetadataBuilder_070.Build(bindableType);

			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// The null setter makes TemplateSettings readable but not assignable through this
			// metadata.
			bindableType.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings), Getter, null);
			return bindableType;

			static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ListViewItem();
			// The getter ignores precedence and casts the instance to ListViewItem. Derived item
			// types such as TreeViewItem still pass the cast.
			static object Getter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.ListViewItem)instance).TemplateSettings;
		}
	}
}
