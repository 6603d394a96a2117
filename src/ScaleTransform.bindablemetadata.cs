/*
 * Describes ScaleTransform. MetadataBuilder_486 fills the shared BindableType first and a
 * top-level call adds the ScaleTransform activator. Four dependency properties follow: the centre
 * point and the X and Y scale factors.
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
	internal static class MetadataBuilder_515
	{
		internal static IBindableType Build()=>Build(null);
		internal static IBindableType Build(BindableType parent)
		{
#pragma warning disable CS0219
			// A non-null parent is filled and returned as the same object; only Build() creates a
			// new one.
			var n = parent ?? new BindableType(9,typeof(global::Windows.UI.Xaml.Media.ScaleTransform));
			//Super-type
			{
				MetadataBuilder_486.Build(n);
			}
			//Constructor
			if (parent == null)
			{
				n.AddActivator(CreateInstance);
			}
			//Properties

				n.AddProperty(ScaleTransform.CenterYProperty);
				n.AddProperty(ScaleTransform.CenterXProperty);
				n.AddProperty(ScaleTransform.ScaleXProperty);
				n.AddProperty(ScaleTransform.ScaleYProperty);
			//Methods

			return n;
#pragma warning restore CS0219
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.ScaleTransform();
		}
	}
}
