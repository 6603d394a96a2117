/*
 * Describes TranslateTransform for binding. MetadataBuilder_486 populates the shared BindableType,
 * a call without a parent adds the TranslateTransform activator, and the X and Y dependency
 * properties come last.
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
	internal static class MetadataBuilder_522
	{
		internal static IBindableType Build()=>Build(null);
		internal static IBindableType Build(BindableType parent)
		{
#pragma warning disable CS0219
			var n = parent ?? new BindableType(7,typeof(global::Windows.UI.Xaml.Media.TranslateTransform));
			//Super-type
			{
				MetadataBuilder_486.Build(n);
			}
			//Constructor
			if (parent == null)
			{
				// A builder that passes its own n gets X and Y but not this activator.
				n.AddActivator(CreateInstance);
			}
			//Properties

				n.AddProperty(TranslateTransform.XProperty);
				n.AddProperty(TranslateTransform.YProperty);
			//Methods

			return n;
#pragma warning restore CS0219
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.TranslateTransform();
		}
	}
}
