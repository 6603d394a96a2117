/*
 * Describes PolyBezierSegment for binding. Build passes its BindableType to MetadataBuilder_481
 * first, then adds an activator when it created that object, and then adds the Points property.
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
	internal static class MetadataBuilder_506
	{
		internal static IBindableType Build()=>Build(null);
		internal static IBindableType Build(BindableType parent)
		{
#pragma warning disable CS0219
			var n = parent ?? new BindableType(5,typeof(global::Windows.UI.Xaml.Media.PolyBezierSegment));
			//Super-type
			{
				MetadataBuilder_481.Build(n);
			}
			//Constructor
			if (parent == null)
			{
				// This is reached only when Build() is called without a parent, and the delegate
				// returns a new PolyBezierSegment on each call.
				n.AddActivator(CreateInstance);
			}
			//Properties

				n.AddProperty(PolyBezierSegment.PointsProperty);
			//Methods

			return n;
#pragma warning restore CS0219
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.PolyBezierSegment();
		}
	}
}
