/*
 * Registers VirtualizingPanel's binding metadata. MetadataBuilder_035.Build runs on the same
 * BindableType, followed by an activator for a standalone build and one read-only property.
 * OrientedVirtualizingPanel's builder calls this one with its own instance.
 */
namespace App1.Wasm
{
	internal static partial class MetadataBuilder_372
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => global::App1.Wasm.MetadataBuilder_372.Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(108, typeof(global::Windows.UI.Xaml.Controls.VirtualizingPanel));

			global::App1.Wasm.MetadataBuilder_035.Build(bindableType);

			// Skipped when MetadataBuilder_374 passes its instance in.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// No setter, so ItemContainerGenerator can only be read through this metadata.
			bindableType.AddProperty("ItemContainerGenerator", typeof(global::Windows.UI.Xaml.Controls.ItemContainerGenerator), GetItemContainerGenerator, null);
			return bindableType;

			// CreateInstance
			object CreateInstance() => new global::Windows.UI.Xaml.Controls.VirtualizingPanel();
		

			// ItemContainerGenerator
			object GetItemContainerGenerator(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.VirtualizingPanel)instance).ItemContainerGenerator;
		
		}
	}
}
