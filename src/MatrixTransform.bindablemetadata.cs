/*
 * Describes MatrixTransform for binding. Build fills one BindableType with the entries
 * MetadataBuilder_486 adds, then adds its own activator and the Matrix dependency property.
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
	internal static class MetadataBuilder_500
	{
		internal static IBindableType Build()=>Build(null);
		internal static IBindableType Build(BindableType parent)
		{
#pragma warning disable CS0219
			var n = parent ?? new BindableType(6,typeof(global::Windows.UI.Xaml.Media.MatrixTransform));
			//Super-type
			{
				MetadataBuilder_486.Build(n);
			}
			//Constructor
			if (parent == null)
			{
				// This step is skipped when a caller passes its own parent, so this builder never
				// adds a MatrixTransform activator to another type's metadata.
				n.AddActivator(CreateInstance);
			}
			//Properties

				n.AddProperty(MatrixTransform.MatrixProperty);
			//Methods

			return n;
#pragma warning restore CS0219
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.MatrixTransform();
		}
	}
}
