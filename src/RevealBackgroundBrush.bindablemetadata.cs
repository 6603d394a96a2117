/*
 * Describes RevealBackgroundBrush, which has no properties of its own. All its entries come from
 * MetadataBuilder_512, the RevealBrush builder, and this builder adds only an activator.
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
	internal static class MetadataBuilder_511
	{
		internal static IBindableType Build()=>Build(null);
		internal static IBindableType Build(BindableType parent)
		{
#pragma warning disable CS0219
			var n = parent ?? new BindableType(12,typeof(global::Windows.UI.Xaml.Media.RevealBackgroundBrush));
			//Super-type
			{
				MetadataBuilder_512.Build(n);
			}
			//Constructor
			if (parent == null)
			{
				// This runs after MetadataBuilder_512 has skipped its RevealBrush activator,
				// because n was already non-null when it was passed in.
				n.AddActivator(CreateInstance);
			}
			//Properties

			//Methods

			return n;
#pragma warning restore CS0219
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.RevealBackgroundBrush();
		}
	}
}
