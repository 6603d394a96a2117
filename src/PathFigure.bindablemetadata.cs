/*
 * Describes PathFigure to the binding system with no super-type step, so every entry comes from
 * here. Build creates or reuses a BindableType and adds an activator only when it created that
 * object. It then registers two plain CLR properties through getter delegates and six dependency
 * properties directly.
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
	internal static class MetadataBuilder_501
	{
		internal static IBindableType Build()=>Build(null);
		internal static IBindableType Build(BindableType parent)
		{
#pragma warning disable CS0219
			// A parent that is passed in is filled in place and returned, so the caller's entries
			// and these end up on one object.
			var n = parent ?? new BindableType(8,typeof(global::Windows.UI.Xaml.Media.PathFigure));
			//Constructor
			if (parent == null)
			{
				n.AddActivator(CreateInstance);
			}
			//Properties

				n.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
				n.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);
				n.AddProperty(PathFigure.StartPointProperty);
				n.AddProperty(PathFigure.SegmentsProperty);
				n.AddProperty(PathFigure.IsFilledProperty);
				n.AddProperty(PathFigure.IsClosedProperty);
				n.AddProperty(PathFigure.DataContextProperty);
				n.AddProperty(PathFigure.TemplatedParentProperty);
			//Methods

			return n;
#pragma warning restore CS0219
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Media.PathFigure();
		}


		/// <summary>
		/// The cast takes the boxed instance, and any object that is not a PathFigure throws
		/// InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence=null)
		{
			return ((global::Windows.UI.Xaml.Media.PathFigure)instance).Dispatcher;
		}

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence=null)
		{
			return ((global::Windows.UI.Xaml.Media.PathFigure)instance).IsStoreInitialized;
		}
	}
}
