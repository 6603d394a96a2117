/*
 * Describes PlaneProjection for data binding. Build creates a BindableType and hands it to
 * MetadataBuilder_499, which adds Dispatcher, IsStoreInitialized, DataContext and TemplatedParent
 * without an activator. Build then adds the PlaneProjection activator and thirteen dependency
 * properties: the centre of rotation, the global and local offsets on X, Y and Z,
 * ProjectionMatrix, and the three rotations.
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
	internal static class MetadataBuilder_505
	{
		internal static IBindableType Build()=>Build(null);
		internal static IBindableType Build(BindableType parent)
		{
#pragma warning disable CS0219
			var n = parent ?? new BindableType(17,typeof(global::Windows.UI.Xaml.Media.PlaneProjection));
			//Super-type
			{
				// Matrix3DProjection uses the same base step, so both projection types carry
				// identical inherited entries.
				MetadataBuilder_499.Build(n);
			}
			//Constructor
			if (parent == null)
			{
				n.AddActivator(CreateInstance);
			}
			//Properties

				n.AddProperty(PlaneProjection.CenterOfRotationXProperty);
				n.AddProperty(PlaneProjection.CenterOfRotationYProperty);
				n.AddProperty(PlaneProjection.CenterOfRotationZProperty);
				n.AddProperty(PlaneProjection.GlobalOffsetXProperty);
				n.AddProperty(PlaneProjection.GlobalOffsetYProperty);
				n.AddProperty(PlaneProjection.GlobalOffsetZProperty);
				n.AddProperty(PlaneProjection.LocalOffsetXProperty);
				n.AddProperty(PlaneProjection.LocalOffsetYProperty);
				n.AddProperty(PlaneProjection.LocalOffsetZProperty);
				// Only ProjectionMatrix is registered for both this type and Matrix3DProjection;
				// the other twelve properties are specific to PlaneProjection.
				n.AddProperty(PlaneProjection.ProjectionMatrixProperty);
				n.AddProperty(PlaneProjection.RotationXProperty);
				n.AddProperty(PlaneProjection.RotationYProperty);
				n.AddProperty(PlaneProjection.RotationZProperty);
			//Methods

			return n;
#pragma warning restore CS0219
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.PlaneProjection();
		}
	}
}
