/*
 * Describes Matrix3DProjection to the binding metadata. Build creates a BindableType and lets
 * MetadataBuilder_499 add the Projection entries to it, then adds a Matrix3DProjection activator
 * and the ProjectionMatrix property.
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
	internal static class MetadataBuilder_498
	{
		internal static IBindableType Build()=>Build(null);
		internal static IBindableType Build(BindableType parent)
		{
#pragma warning disable CS0219
			var n = parent ?? new BindableType(5,typeof(global::Windows.UI.Xaml.Media.Matrix3DProjection));
			//Super-type
			{
				// MetadataBuilder_499 receives a non-null n here, so it adds Dispatcher,
				// IsStoreInitialized, DataContext and TemplatedParent to this same object and
				// skips its own activator.
				MetadataBuilder_499.Build(n);
			}
			//Constructor
			if (parent == null)
			{
				n.AddActivator(CreateInstance);
			}
			//Properties

				n.AddProperty(Matrix3DProjection.ProjectionMatrixProperty);
			//Methods

			return n;
#pragma warning restore CS0219
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Matrix3DProjection();
		}
	}
}
