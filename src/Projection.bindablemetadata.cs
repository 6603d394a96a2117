/*
 * Supplies the binding metadata for Projection and also serves as the base step for the
 * Matrix3DProjection and PlaneProjection builders. It makes no super-type call. It adds Dispatcher
 * and IsStoreInitialized through getter delegates, and DataContext and TemplatedParent as
 * dependency properties. When a subtype's builder passes in its own BindableType, the Projection
 * activator is skipped, so only that subtype's activator is added.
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
	internal static class MetadataBuilder_499
	{
		internal static IBindableType Build()=>Build(null);
		internal static IBindableType Build(BindableType parent)
		{
#pragma warning disable CS0219
			var n = parent ?? new BindableType(4,typeof(global::Windows.UI.Xaml.Media.Projection));
			//Constructor
			if (parent == null)
			{
				// This is reached only through Build(); calls from the Matrix3DProjection and
				// PlaneProjection builders pass n and bypass it.
				n.AddActivator(CreateInstance);
			}
			//Properties

				n.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
				n.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);
				n.AddProperty(Projection.DataContextProperty);
				n.AddProperty(Projection.TemplatedParentProperty);
			//Methods

			return n;
#pragma warning restore CS0219
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.Projection();
		}


		/// <summary>
		/// The getter casts to Projection, so it also reads Dispatcher from the Matrix3DProjection
		/// and PlaneProjection instances whose metadata includes this getter.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence=null)
		{
			return ((global::Windows.UI.Xaml.Media.Projection)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence=null)
		{
			return ((global::Windows.UI.Xaml.Media.Projection)instance).IsStoreInitialized;
		}
	}
}
