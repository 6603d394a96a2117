/*
 * Builds binding metadata for TreeViewItemTemplateSettings without calling any other builder, so
 * only the members registered here are present. These are two read-only CLR properties read
 * through local getters, plus six dependency properties.
 */
namespace App1.Wasm
{
	internal static partial class MetadataBuilder_366
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => global::App1.Wasm.MetadataBuilder_366.Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// No base builder runs after this, unlike most builders in this set, so Dispatcher,
			// IsStoreInitialized, DataContext and TemplatedParent are listed here directly.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings));

			// Only set when this call created the BindableType.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Dispatcher and IsStoreInitialized have no setters, and IsStoreInitialized comes back
			// as a boxed bool.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// Handed over as dependency property objects, so no accessor delegates are written for
			// them.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.CollapsedGlyphVisibilityProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.DragItemsCountProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.ExpandedGlyphVisibilityProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.IndentationProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings.TemplatedParentProperty);
			return bindableType;

			// CreateInstance
			object CreateInstance() => new global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings();
		

			// Dispatcher
			object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings)instance).Dispatcher;
		

			// IsStoreInitialized
			object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings)instance).IsStoreInitialized;
		
		}
	}
}
