/*
 * Describes TimelineMarker to the binding system with no super-type step, so every entry is added
 * here. Build makes or reuses a BindableType and adds an activator only when it made that object.
 * It registers Dispatcher and IsStoreInitialized through getter delegates, and Text, Time, Type,
 * DataContext and TemplatedParent as dependency properties.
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
	internal static class MetadataBuilder_520
	{
		internal static IBindableType Build()=>Build(null);
		internal static IBindableType Build(BindableType parent)
		{
#pragma warning disable CS0219
			var n = parent ?? new BindableType(7,typeof(global::Windows.UI.Xaml.Media.TimelineMarker));
			//Constructor
			if (parent == null)
			{
				n.AddActivator(CreateInstance);
			}
			//Properties

				n.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
				// IsStoreInitialized is registered with Boolean as its type, while
				// GetIsStoreInitialized returns the value boxed as object.
				n.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);
				n.AddProperty(TimelineMarker.TextProperty);
				n.AddProperty(TimelineMarker.TimeProperty);
				n.AddProperty(TimelineMarker.TypeProperty);
				n.AddProperty(TimelineMarker.DataContextProperty);
				n.AddProperty(TimelineMarker.TemplatedParentProperty);
			//Methods

			return n;
#pragma warning restore CS0219
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.TimelineMarker();
		}


		/// <summary>
		/// Casts the instance to TimelineMarker; an instance of any other type throws
		/// InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence=null)
		{
			return ((global::Windows.UI.Xaml.Media.TimelineMarker)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence=null)
		{
			return ((global::Windows.UI.Xaml.Media.TimelineMarker)instance).IsStoreInitialized;
		}
	}
}
