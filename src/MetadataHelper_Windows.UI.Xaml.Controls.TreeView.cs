/*
 * Registers TreeView's binding metadata. MetadataBuilder_022.Build receives the same BindableType
 * first, and an activator is added only when no parent was given. Then come two read-only list
 * properties and nine dependency properties.
 */
namespace App1.Wasm
{
	internal static partial class MetadataBuilder_364
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => global::App1.Wasm.MetadataBuilder_364.Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(140, typeof(global::Windows.UI.Xaml.Controls.TreeView));

			// Runs before TreeView's own registrations, on the instance this method returns.
			global::App1.Wasm.MetadataBuilder_022.Build(bindableType);

			// A caller that passes its own parent supplies the activator, so none is added here in
			// that case.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// RootNodes and SelectedNodes have getters only. The getter returns whatever the
			// TreeView property returns, and with a null setter the property cannot be assigned
			// through this metadata.
			bindableType.AddProperty("RootNodes", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.TreeViewNode>), GetRootNodes, null);
			bindableType.AddProperty("SelectedNodes", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.TreeViewNode>), GetSelectedNodes, null);
			// These pass the dependency property objects themselves, so no local getter or setter
			// is written for them.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeView.SelectionModeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeView.CanDragItemsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeView.CanReorderItemsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeView.ItemContainerStyleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeView.ItemContainerStyleSelectorProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeView.ItemContainerTransitionsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeView.ItemTemplateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeView.ItemTemplateSelectorProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeView.ItemsSourceProperty);
			return bindableType;

			// CreateInstance
			object CreateInstance() => new global::Windows.UI.Xaml.Controls.TreeView();
		

			// RootNodes
			object GetRootNodes(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.TreeView)instance).RootNodes;
		

			// SelectedNodes
			object GetSelectedNodes(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.TreeView)instance).SelectedNodes;
		
		}
	}
}
