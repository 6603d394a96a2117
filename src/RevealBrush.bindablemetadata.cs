/*
 * Builds the RevealBrush metadata and serves as the base step for RevealBackgroundBrush and
 * RevealBorderBrush. Entries from MetadataBuilder_479 come first, then an activator for a
 * top-level call, then four dependency properties.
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
	internal static class MetadataBuilder_512
	{
		internal static IBindableType Build()=>Build(null);
		internal static IBindableType Build(BindableType parent)
		{
#pragma warning disable CS0219
			var n = parent ?? new BindableType(12,typeof(global::Windows.UI.Xaml.Media.RevealBrush));
			//Super-type
			{
				MetadataBuilder_479.Build(n);
			}
			//Constructor
			if (parent == null)
			{
				// Subtype builders pass their own n, so this RevealBrush activator is added only
				// when RevealBrush itself is being described.
				n.AddActivator(CreateInstance);
			}
			//Properties

				n.AddProperty(RevealBrush.AlwaysUseFallbackProperty);
				n.AddProperty(RevealBrush.ColorProperty);
				n.AddProperty(RevealBrush.StateProperty);
				n.AddProperty(RevealBrush.TargetThemeProperty);
			//Methods

			return n;
#pragma warning restore CS0219
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.RevealBrush();
		}
	}
}
