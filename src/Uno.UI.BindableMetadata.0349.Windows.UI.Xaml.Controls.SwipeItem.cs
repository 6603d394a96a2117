/*
 * Builds the binding metadata record for SwipeItem. Build() with no argument creates a fresh
 * BindableType and adds a constructor delegate to it. Build(parent) adds the same property entries
 * to a record supplied by the caller. Two plain CLR properties are exposed through the static
 * getter delegates at the bottom of the file, and the rest through their dependency property
 * objects. The getters cast the untyped instance on every read, so the entries only work with
 * SwipeItem instances.
 */
using System.Collections.Generic;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Automation;
using System.Collections.Generic;
using Windows.UI.Xaml.Controls;
using Windows.UI.Core;
using Uno;
using Uno.UI;
using Uno.Devices;
using Uno.Extensions;
using Windows.Media.Capture;
using Windows.Storage;
using Windows.Storage.Pickers;
using Windows.Storage.Search;
using Windows.Storage.Streams;
using Windows.System.Power;
using Windows.UI.Text;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.ApplicationModel.DataTransfer.DragDrop;
using IndexedRect = System.Collections.Generic.KeyValuePair<int, Windows.Foundation.Rect>;
using Windows.UI.Core;

namespace App1.Wasm
{
	internal static partial class MetadataBuilder_349
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// When a parent is supplied it is reused as is, so the type and typeDepth given here
			// are ignored and only the entries below are added to it.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				type: typeof(global::Windows.UI.Xaml.Controls.SwipeItem),
				typeDepth: 0xB
			);
			// An activator is added only to a record this method created itself. A record passed
			// in by a caller gets no SwipeItem constructor from this method.
			if (parent == null)
			{
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
				// These calls sit outside the if despite their indent, so they run both for a new
				// record and for a passed-in parent. The null fourth argument leaves Dispatcher
				// and IsStoreInitialized with no setter delegate here.
				bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
				bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwipeItem.BackgroundProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwipeItem.BehaviorOnInvokedProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwipeItem.CommandParameterProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwipeItem.CommandProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwipeItem.ForegroundProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwipeItem.IconSourceProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwipeItem.TextProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwipeItem.DataContextProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwipeItem.TemplatedParentProperty);
			return bindableType;
		}

		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.SwipeItem();

		/// <summary>
		/// Ignores precedence and reads the CLR property directly. An instance that is not a
		/// SwipeItem makes the cast throw InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.SwipeItem)instance).Dispatcher;
	
		/// <summary>
		/// IsStoreInitialized is a bool, so the value is boxed into an object on each call.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.SwipeItem)instance).IsStoreInitialized;
	
	}
}
