/*
 * Describes PathGeometry for binding. Build lets MetadataBuilder_096 populate a shared
 * BindableType and adds a PathGeometry activator when it owns that object, then adds the FillRule
 * and Figures dependency properties.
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
	internal static class MetadataBuilder_503
	{
		internal static IBindableType Build()=>Build(null);
		internal static IBindableType Build(BindableType parent)
		{
#pragma warning disable CS0219
			var n = parent ?? new BindableType(8,typeof(global::Windows.UI.Xaml.Media.PathGeometry));
			//Super-type
			{
				// This runs before this type's own properties, so the entries from
				// MetadataBuilder_096 are added to n first.
				MetadataBuilder_096.Build(n);
			}
			//Constructor
			if (parent == null)
			{
				n.AddActivator(CreateInstance);
			}
			//Properties

				n.AddProperty(PathGeometry.FillRuleProperty);
				n.AddProperty(PathGeometry.FiguresProperty);
			//Methods

			return n;
#pragma warning restore CS0219
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.PathGeometry();
		}
	}
}
