/*
 * Describes TransformGroup. MetadataBuilder_486 adds its entries and a top-level call adds the
 * activator. Then come a Value property read through GetValue and the Children dependency
 * property.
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
	internal static class MetadataBuilder_521
	{
		internal static IBindableType Build()=>Build(null);
		internal static IBindableType Build(BindableType parent)
		{
#pragma warning disable CS0219
			var n = parent ?? new BindableType(7,typeof(global::Windows.UI.Xaml.Media.TransformGroup));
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

				n.AddProperty("Value", typeof(global::Windows.UI.Xaml.Media.Matrix), GetValue, null);
				n.AddProperty(TransformGroup.ChildrenProperty);
			//Methods

			return n;
#pragma warning restore CS0219
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.TransformGroup();
		}


		/// <summary>
		/// Casts the instance to TransformGroup and returns its Matrix boxed as object; an instance
		/// of any other type throws InvalidCastException.
		/// </summary>
		private static object GetValue(object instance, DependencyPropertyValuePrecedences? precedence=null)
		{
			return ((global::Windows.UI.Xaml.Media.TransformGroup)instance).Value;
		}
	}
}
