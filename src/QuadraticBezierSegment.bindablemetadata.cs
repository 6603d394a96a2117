/*
 * Describes QuadraticBezierSegment for binding. MetadataBuilder_481 supplies the inherited entries
 * on the shared BindableType, a top-level call then adds an activator, and Point1 and Point2
 * follow.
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
	internal static class MetadataBuilder_509
	{
		internal static IBindableType Build()=>Build(null);
		internal static IBindableType Build(BindableType parent)
		{
#pragma warning disable CS0219
			var n = parent ?? new BindableType(6,typeof(global::Windows.UI.Xaml.Media.QuadraticBezierSegment));
			//Super-type
			{
				MetadataBuilder_481.Build(n);
			}
			//Constructor
			if (parent == null)
			{
				// This step is skipped when a parent is given, which leaves that object's
				// activator to the builder that created it.
				n.AddActivator(CreateInstance);
			}
			//Properties

				n.AddProperty(QuadraticBezierSegment.Point1Property);
				n.AddProperty(QuadraticBezierSegment.Point2Property);
			//Methods

			return n;
#pragma warning restore CS0219
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.QuadraticBezierSegment();
		}
	}
}
