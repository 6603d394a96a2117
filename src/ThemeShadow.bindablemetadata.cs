/*
 * Describes ThemeShadow on top of Shadow. MetadataBuilder_516 adds Dispatcher, IsStoreInitialized,
 * DataContext and TemplatedParent to the new BindableType. This builder then adds the ThemeShadow
 * activator and a Receivers property of type UIElementWeakCollection, which is read through
 * GetReceivers.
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
	internal static class MetadataBuilder_519
	{
		internal static IBindableType Build()=>Build(null);
		internal static IBindableType Build(BindableType parent)
		{
#pragma warning disable CS0219
			var n = parent ?? new BindableType(5,typeof(global::Windows.UI.Xaml.Media.ThemeShadow));
			//Super-type
			{
				MetadataBuilder_516.Build(n);
			}
			//Constructor
			if (parent == null)
			{
				n.AddActivator(CreateInstance);
			}
			//Properties

				n.AddProperty("Receivers", typeof(global::Windows.UI.Xaml.UIElementWeakCollection), GetReceivers, null);
			//Methods

			return n;
#pragma warning restore CS0219
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.ThemeShadow();
		}


		/// <summary>
		/// Casts the instance to ThemeShadow and returns its Receivers collection; an instance that
		/// is not a ThemeShadow throws InvalidCastException.
		/// </summary>
		private static object GetReceivers(object instance, DependencyPropertyValuePrecedences? precedence=null)
		{
			return ((global::Windows.UI.Xaml.Media.ThemeShadow)instance).Receivers;
		}
	}
}
