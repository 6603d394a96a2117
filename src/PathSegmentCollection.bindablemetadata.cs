/*
 * Describes PathSegmentCollection for binding. It shares MetadataBuilder_104 as its super-type
 * step with PathFigureCollection and adds only an activator, with no properties.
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
	internal static class MetadataBuilder_504
	{
		internal static IBindableType Build()=>Build(null);
		internal static IBindableType Build(BindableType parent)
		{
#pragma warning disable CS0219
			var n = parent ?? new BindableType(4,typeof(global::Windows.UI.Xaml.Media.PathSegmentCollection));
			//Super-type
			{
				MetadataBuilder_104.Build(n);
			}
			//Constructor
			if (parent == null)
			{
				// With a non-null parent this step is skipped, so no PathSegmentCollection
				// activator is added to a caller's object.
				n.AddActivator(CreateInstance);
			}
			//Properties

			//Methods

			return n;
#pragma warning restore CS0219
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.PathSegmentCollection();
		}
	}
}
