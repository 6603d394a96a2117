/*
 * Describes Shadow to the binding system and is also the base step for the ThemeShadow builder.
 * With no super-type call, Build starts the entries itself: two CLR properties read through
 * getters, then DataContext and TemplatedParent. The activator is added only when Build made the
 * BindableType, so ThemeShadow's object gets Shadow's properties but not its activator.
 */
using System;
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
	internal static class MetadataBuilder_516
	{
		internal static IBindableType Build()=>Build(null);
		internal static IBindableType Build(BindableType parent)
		{
#pragma warning disable CS0219
			var n = parent ?? new BindableType(4,typeof(global::Windows.UI.Xaml.Media.Shadow));
			//Constructor
			if (parent == null)
			{
				n.AddActivator(CreateInstance);
			}
			//Properties

				n.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
				n.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);
				n.AddProperty(Shadow.DataContextProperty);
				n.AddProperty(Shadow.TemplatedParentProperty);
			//Methods

			return n;
#pragma warning restore CS0219
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Shadow();
		}


		/// <summary>
		/// Each getter casts the boxed instance to Shadow, so it also serves ThemeShadow instances;
		/// an instance of any other type throws InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence=null)
		{
			return ((global::Windows.UI.Xaml.Media.Shadow)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence=null)
		{
			return ((global::Windows.UI.Xaml.Media.Shadow)instance).IsStoreInitialized;
		}
	}
}
