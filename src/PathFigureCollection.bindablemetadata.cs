/*
 * Describes PathFigureCollection for binding. Build takes the entries MetadataBuilder_104 adds and
 * then an activator when it is called without a parent; it adds no properties of its own.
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
	internal static class MetadataBuilder_502
	{
		internal static IBindableType Build()=>Build(null);
		internal static IBindableType Build(BindableType parent)
		{
#pragma warning disable CS0219
			var n = parent ?? new BindableType(4,typeof(global::Windows.UI.Xaml.Media.PathFigureCollection));
			//Super-type
			{
				MetadataBuilder_104.Build(n);
			}
			//Constructor
			if (parent == null)
			{
				// Only a top-level Build() call reaches this step, which lets the metadata create
				// new PathFigureCollection instances on demand.
				n.AddActivator(CreateInstance);
			}
			//Properties

			//Methods

			return n;
#pragma warning restore CS0219
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.PathFigureCollection();
		}
	}
}
