/*
 * Describes SolidColorBrush for binding. MetadataBuilder_094's entries go in first, then an
 * activator for a top-level call, and finally the Color dependency property.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Uno.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
namespace App1.Wasm
{
	internal static class MetadataBuilder_518
	{
		internal static IBindableType Build()=>Build(null);
		internal static IBindableType Build(BindableType parent)
		{
#pragma warning disable CS0219
			var n = parent ?? new BindableType(8,typeof(global::Windows.UI.Xaml.Media.SolidColorBrush));
			//Super-type
			{
				MetadataBuilder_094.Build(n);
			}
			//Constructor
			if (parent == null)
			{
				// The registered CreateInstance returns a new SolidColorBrush each time the
				// activator is invoked.
				n.AddActivator(CreateInstance);
			}
			//Properties

				n.AddProperty(SolidColorBrush.ColorProperty);
			//Methods

			return n;
#pragma warning restore CS0219
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.SolidColorBrush();
		}
	}
}
