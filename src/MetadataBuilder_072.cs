/*
 * Builds binding metadata for TreeView on top of the entries from MetadataBuilder_022. It adds
 * four plain CLR properties through local getters: the root node list, the selected node, and the
 * selected node and item lists. Only SelectedNode also gets a setter. Ten dependency properties
 * follow for drag and reorder, container styling and transitions, items source, templates,
 * selected item and selection mode. Standalone calls also register a TreeView factory.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_072
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				143,
				typeof(global::Microsoft.UI.Xaml.Controls.TreeView)
			);

			MetadataBuilder_022.Build(bindableType);

			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// The three list properties pass null as the setter, so binding can read each list
			// reference but cannot replace it. Only SelectedNode can be assigned by binding.
			bindableType.AddProperty("RootNodes", typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>), Getter, null);
			// SelectedNode is registered under this name with both Getter1 and Setter. It is
			// separate from the SelectedItem dependency property registered below, which stores
			// its own value.
			bindableType.AddProperty("SelectedNode", typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode), Getter1, Setter);
			bindableType.AddProperty("SelectedNodes", typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>), Getter2, null);
			bindableType.AddProperty("SelectedItems", typeof(global::System.Collections.Generic.IList<object>), Getter3, null);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeView.CanDragItemsProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeView.CanReorderItemsProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeView.ItemContainerStyleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeView.ItemContainerStyleSelectorProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeView.ItemContainerTransitionsProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeView.ItemsSourceProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeView.ItemTemplateProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeView.ItemTemplateSelectorProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeView.SelectedItemProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeView.SelectionModeProperty);
			return bindableType;

			static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.TreeView();
			// Each getter casts the instance to TreeView and ignores precedence, so it returns the
			// current property value whatever precedence is asked for.
			static object Getter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).RootNodes;
			static object Getter1(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).SelectedNode;
			// The value is cast to TreeViewNode before assignment. Null passes the cast, and any
			// other type throws InvalidCastException.
			static void Setter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).SelectedNode = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)value;
			static object Getter2(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).SelectedNodes;
			// SelectedItems is registered as an IList of object, whereas SelectedNodes above is an
			// IList of TreeViewNode.
			static object Getter3(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Microsoft.UI.Xaml.Controls.TreeView)instance).SelectedItems;
		}
	}
}
