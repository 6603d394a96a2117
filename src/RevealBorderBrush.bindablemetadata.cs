/*
 * Describes RevealBorderBrush the same way as RevealBackgroundBrush. Its properties all come
 * through MetadataBuilder_512, and Build adds only a RevealBorderBrush activator.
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
	internal static class MetadataBuilder_513
	{
		internal static IBindableType Build()=>Build(null);
		internal static IBindableType Build(BindableType parent)
		{
#pragma warning disable CS0219
			var n = parent ?? new BindableType(12,typeof(global::Windows.UI.Xaml.Media.RevealBorderBrush));
			//Super-type
			{
				// MetadataBuilder_512 in turn calls MetadataBuilder_479 before adding
				// AlwaysUseFallback, Color, State and TargetTheme, so this one call brings in both
				// levels.
				MetadataBuilder_512.Build(n);
			}
			//Constructor
			if (parent == null)
			{
				n.AddActivator(CreateInstance);
			}
			//Properties

			//Methods

			return n;
#pragma warning restore CS0219
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.RevealBorderBrush();
		}
	}
}
