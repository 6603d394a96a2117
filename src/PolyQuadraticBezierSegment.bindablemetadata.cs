/*
 * Describes PolyQuadraticBezierSegment. Build fills one BindableType with MetadataBuilder_481's
 * entries, adds an activator for a top-level call, and finally adds the Points dependency
 * property.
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
	internal static class MetadataBuilder_508
	{
		internal static IBindableType Build()=>Build(null);
		internal static IBindableType Build(BindableType parent)
		{
#pragma warning disable CS0219
			// Build() passes null here, so a fresh BindableType is made. Any other caller gets its
			// own object filled and returned as the same object.
			var n = parent ?? new BindableType(5,typeof(global::Windows.UI.Xaml.Media.PolyQuadraticBezierSegment));
			//Super-type
			{
				MetadataBuilder_481.Build(n);
			}
			//Constructor
			if (parent == null)
			{
				n.AddActivator(CreateInstance);
			}
			//Properties

				n.AddProperty(PolyQuadraticBezierSegment.PointsProperty);
			//Methods

			return n;
#pragma warning restore CS0219
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.PolyQuadraticBezierSegment();
		}
	}
}
