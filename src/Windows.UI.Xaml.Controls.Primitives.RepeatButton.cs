/*
 * Builds the binding descriptor for RepeatButton. MetadataBuilder_207 adds its entries to the same
 * descriptor first, and then this builder registers the Interval and Delay dependency properties.
 */
using Uno.UI.DataBinding;

namespace App1.Wasm
{
	internal static class MetadataBuilder_442
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var meta = parent ?? new BindableType(141, typeof(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton));
			// The descriptor is passed along, so the entries from MetadataBuilder_207 end up on
			// the RepeatButton type rather than on a separate one.
			global::App1.Wasm.MetadataBuilder_207.Build(meta);
			
			if(parent == null)
			{
				// A new activator is registered only when this builder created the descriptor.
				meta.AddActivator( new ActivatorDelegate(CreateInstance));
			}
			
			meta.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton.IntervalProperty);
			meta.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.RepeatButton.DelayProperty);	
			return meta;
		}
		
		private static object CreateInstance() =>  new global::Windows.UI.Xaml.Controls.Primitives.RepeatButton();

	}
}
