/*
 * Builds the binding descriptor for ScrollBar. It first hands the descriptor to
 * MetadataBuilder_048, then adds an activator when it owns the descriptor, and finally registers
 * three ScrollBar dependency properties.
 */
using Uno.UI.DataBinding;

namespace App1.Wasm
{
	internal static class MetadataBuilder_443
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var meta = parent ?? new BindableType(138, typeof(global::Windows.UI.Xaml.Controls.Primitives.ScrollBar));
			// This call must take the descriptor built or received above, so that
			// MetadataBuilder_048 adds to this same object.
			global::App1.Wasm.MetadataBuilder_048.Build(meta);
			
			if(parent == null)
			{
				meta.AddActivator( new ActivatorDelegate(CreateInstance));
			}
			
			// Registered after the shared entries, so these three follow whatever
			// MetadataBuilder_048 added.
			meta.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ScrollBar.IndicatorModeProperty);
			meta.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ScrollBar.OrientationProperty);
			meta.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ScrollBar.ViewportSizeProperty);	
			return meta;
		}
		
		private static object CreateInstance() =>  new global::Windows.UI.Xaml.Controls.Primitives.ScrollBar();

	}
}
