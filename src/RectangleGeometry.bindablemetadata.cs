/*
 * Describes RectangleGeometry. Like PathGeometry, it starts from MetadataBuilder_096's entries,
 * then adds its own activator for a top-level call and the Rect property.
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
	internal static class MetadataBuilder_510
	{
		internal static IBindableType Build()=>Build(null);
		internal static IBindableType Build(BindableType parent)
		{
#pragma warning disable CS0219
			// Build() leaves parent null, so this line creates the object that MetadataBuilder_096
			// then fills.
			var n = parent ?? new BindableType(7,typeof(global::Windows.UI.Xaml.Media.RectangleGeometry));
			//Super-type
			{
				MetadataBuilder_096.Build(n);
			}
			//Constructor
			if (parent == null)
			{
				n.AddActivator(CreateInstance);
			}
			//Properties

				n.AddProperty(RectangleGeometry.RectProperty);
			//Methods

			return n;
#pragma warning restore CS0219
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.RectangleGeometry();
		}
	}
}
