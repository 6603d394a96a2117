/*
 * Describes PolyLineSegment for binding in the same shape as the other point-list segments:
 * MetadataBuilder_481 entries first, then an activator if this call owns n, then Points.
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
	internal static class MetadataBuilder_507
	{
		internal static IBindableType Build()=>Build(null);
		internal static IBindableType Build(BindableType parent)
		{
#pragma warning disable CS0219
			var n = parent ?? new BindableType(5,typeof(global::Windows.UI.Xaml.Media.PolyLineSegment));
			//Super-type
			{
				MetadataBuilder_481.Build(n);
			}
			//Constructor
			if (parent == null)
			{
				// The parent == null guard means a builder that reuses this one would not receive
				// a PolyLineSegment activator.
				n.AddActivator(CreateInstance);
			}
			//Properties

				n.AddProperty(PolyLineSegment.PointsProperty);
			//Methods

			return n;
#pragma warning restore CS0219
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.PolyLineSegment();
		}
	}
}
