/*
 * Describes RotateTransform for binding. Build lets MetadataBuilder_486 add its entries to the
 * shared BindableType and adds an activator when called without a parent. It then adds the
 * CenterY, CenterX and Angle dependency properties.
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
	internal static class MetadataBuilder_514
	{
		internal static IBindableType Build()=>Build(null);
		internal static IBindableType Build(BindableType parent)
		{
#pragma warning disable CS0219
			var n = parent ?? new BindableType(8,typeof(global::Windows.UI.Xaml.Media.RotateTransform));
			//Super-type
			{
				MetadataBuilder_486.Build(n);
			}
			//Constructor
			if (parent == null)
			{
				// A caller that passes its own parent gets these three properties added to its
				// object, but no RotateTransform activator.
				n.AddActivator(CreateInstance);
			}
			//Properties

				n.AddProperty(RotateTransform.CenterYProperty);
				n.AddProperty(RotateTransform.CenterXProperty);
				n.AddProperty(RotateTransform.AngleProperty);
			//Methods

			return n;
#pragma warning restore CS0219
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.RotateTransform();
		}
	}
}
