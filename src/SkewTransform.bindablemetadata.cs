/*
 * Describes SkewTransform. MetadataBuilder_486 contributes its entries to the shared BindableType,
 * a top-level call adds the SkewTransform activator, and then CenterY, CenterX, AngleX and AngleY
 * are added.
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
	internal static class MetadataBuilder_517
	{
		internal static IBindableType Build()=>Build(null);
		internal static IBindableType Build(BindableType parent)
		{
#pragma warning disable CS0219
			var n = parent ?? new BindableType(9,typeof(global::Windows.UI.Xaml.Media.SkewTransform));
			//Super-type
			{
				MetadataBuilder_486.Build(n);
			}
			//Constructor
			if (parent == null)
			{
				// This step is skipped when a parent is supplied, so only the caller's builder
				// adds an activator to that object.
				n.AddActivator(CreateInstance);
			}
			//Properties

				n.AddProperty(SkewTransform.CenterYProperty);
				n.AddProperty(SkewTransform.CenterXProperty);
				n.AddProperty(SkewTransform.AngleXProperty);
				n.AddProperty(SkewTransform.AngleYProperty);
			//Methods

			return n;
#pragma warning restore CS0219
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.SkewTransform();
		}
	}
}
