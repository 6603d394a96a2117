/*
 * Builds binding metadata for TreeViewNode with no base builder, so every member comes from this
 * method. It has five CLR properties read through local functions that cast the instance, of which
 * only HasUnrealizedChildren can be set, and six dependency properties. The activator is added
 * only when Build runs without a parent.
 */
namespace App1.Wasm
{
	internal static partial class MetadataBuilder_368
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => global::App1.Wasm.MetadataBuilder_368.Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof(global::Windows.UI.Xaml.Controls.TreeViewNode));

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// HasUnrealizedChildren is the one writable CLR property here.
			bindableType.AddProperty("HasUnrealizedChildren", typeof(bool), GetHasUnrealizedChildren, SetHasUnrealizedChildren);
			// Children and Parent have no setter, so a binding can read but not assign them. The
			// Children getter returns whatever the node's Children property returns.
			bindableType.AddProperty("Children", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.TreeViewNode>), GetChildren, null);
			bindableType.AddProperty("Parent", typeof(global::Windows.UI.Xaml.Controls.TreeViewNode), GetParent, null);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// Content, Depth, HasChildren and IsExpanded are given as dependency properties.
			// DataContext and TemplatedParent are listed beside them because no base builder runs.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewNode.ContentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewNode.DepthProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewNode.HasChildrenProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewNode.IsExpandedProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewNode.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TreeViewNode.TemplatedParentProperty);
			// The local functions after this return are still visible to the AddProperty calls
			// above.
			return bindableType;

			// CreateInstance
			object CreateInstance() => new global::Windows.UI.Xaml.Controls.TreeViewNode();
		

			// HasUnrealizedChildren
			object GetHasUnrealizedChildren(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren;

			void SetHasUnrealizedChildren(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				// A null value would throw when unboxed to bool, so it is dropped and the node
				// keeps its current HasUnrealizedChildren value.
				if(value != null)
				{
					((global::Windows.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren = (bool)value;
				}
			}
		

			// Children
			object GetChildren(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.TreeViewNode)instance).Children;
		

			// Parent
			object GetParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.TreeViewNode)instance).Parent;
		

			// Dispatcher
			object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.TreeViewNode)instance).Dispatcher;
		

			// IsStoreInitialized
			object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.TreeViewNode)instance).IsStoreInitialized;
		
		}
	}
}
