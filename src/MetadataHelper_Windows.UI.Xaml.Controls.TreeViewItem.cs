/*
 * Registers TreeViewItem's binding metadata on top of what MetadataBuilder_069.Build puts on the
 * same BindableType. Its own members are all dependency properties, so no accessor functions are
 * needed beyond the activator.
 */
namespace App1.Wasm
{
	internal static partial class MetadataBuilder_365
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => global::App1.Wasm.MetadataBuilder_365.Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(145, typeof(global::Windows.UI.Xaml.Controls.TreeViewItem));

			// Runs first, on the instance returned at the end, whether that instance was made here
			// or handed in.
			global::App1.Wasm.MetadataBuilder_069.Build(bindableType);

			// Skipped when a derived type's builder passed its own metadata, since that builder
			// supplies the activator.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItem.CollapsedGlyphProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItem.ExpandedGlyphProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItem.GlyphBrushProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItem.GlyphOpacityProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItem.GlyphSizeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItem.IsExpandedProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItem.TreeViewItemTemplateSettingsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItem.HasUnrealizedChildrenProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItem.ItemsSourceProperty);
			return bindableType;

			// CreateInstance
			object CreateInstance() => new global::Windows.UI.Xaml.Controls.TreeViewItem();
		
		}
	}
}
