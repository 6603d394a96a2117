/*
 * Builds binding metadata for TabViewItem through the chain MetadataBuilder_069, 070 and 026.
 * Those add the ListViewItem, SelectorItem and base entries in turn, and then the header, icon,
 * closable and template-settings properties are added here.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_068
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				141,
				typeof(global::Microsoft.UI.Xaml.Controls.TabViewItem)
			);

			// Passing the object down means that only the TabViewItem activator is registered,
			// even though three more builders run underneath.
			MetadataBuilder_069.Build(bindableType);

			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabViewItem.HeaderProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabViewItem.HeaderTemplateProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabViewItem.IconSourceProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabViewItem.IsClosableProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabViewItem.TabViewTemplateSettingsProperty);
			return bindableType;

			static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.TabViewItem();
		}
	}
}
