/*
 * Builds binding metadata for TreeViewItem. It reuses the ListViewItem chain of
 * MetadataBuilder_069, 070 and 026, and then adds nine dependency properties. These cover the
 * expand and collapse glyphs and their brush, opacity and size, unrealized children, the expanded
 * state, the items source and the template settings. Standalone calls also register a TreeViewItem
 * factory.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_073
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				145,
				typeof(global::Microsoft.UI.Xaml.Controls.TreeViewItem)
			);

			// This shares its base chain with TabViewItem, so both item types get the same
			// ListViewItem and SelectorItem entries before their own.
			MetadataBuilder_069.Build(bindableType);

			// Only this builder adds an activator on a standalone call, so instances created from
			// this metadata are TreeViewItems rather than ListViewItems.
			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewItem.CollapsedGlyphProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewItem.ExpandedGlyphProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewItem.GlyphBrushProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewItem.GlyphOpacityProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewItem.GlyphSizeProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewItem.HasUnrealizedChildrenProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewItem.IsExpandedProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewItem.ItemsSourceProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewItem.TreeViewItemTemplateSettingsProperty);
			return bindableType;

			static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.TreeViewItem();
		}
	}
}
