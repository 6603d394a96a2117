/*
 * Builds the binding descriptor for Thumb. MetadataBuilder_022 fills the same descriptor first,
 * then an activator is added when the descriptor is new, and finally the IsDragging dependency
 * property is registered.
 */
using Uno.UI.DataBinding;

namespace App1.Wasm
{
	internal static class MetadataBuilder_446
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var meta = parent ?? new BindableType(130, typeof(global::Windows.UI.Xaml.Controls.Primitives.Thumb));
			// The shared descriptor is passed in, so MetadataBuilder_022 adds to the Thumb type
			// instead of creating a separate one.
			global::App1.Wasm.MetadataBuilder_022.Build(meta);
			
			if(parent == null)
			{
				meta.AddActivator( new ActivatorDelegate(CreateInstance));
			}
			
			meta.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Thumb.IsDraggingProperty);	
			return meta;
		}
		
		private static object CreateInstance() =>  new global::Windows.UI.Xaml.Controls.Primitives.Thumb();

	}
}
