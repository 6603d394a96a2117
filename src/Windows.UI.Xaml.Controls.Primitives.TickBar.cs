/*
 * Builds the binding descriptor for TickBar. MetadataBuilder_023 adds to the same descriptor
 * first, then an activator is added for a new descriptor, and then the Fill dependency property is
 * registered.
 */
using Uno.UI.DataBinding;

namespace App1.Wasm
{
	internal static class MetadataBuilder_447
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var meta = parent ?? new BindableType(100, typeof(global::Windows.UI.Xaml.Controls.Primitives.TickBar));
			// The descriptor passed here is the one returned at the end, so entries from
			// MetadataBuilder_023 stay on the TickBar type.
			global::App1.Wasm.MetadataBuilder_023.Build(meta);
			
			if(parent == null)
			{
				meta.AddActivator( new ActivatorDelegate(CreateInstance));
			}
			
			meta.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.TickBar.FillProperty);	
			return meta;
		}
		
		private static object CreateInstance() =>  new global::Windows.UI.Xaml.Controls.Primitives.TickBar();

	}
}
