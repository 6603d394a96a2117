/*
 * Builds the binding metadata record for SwipeItems in the same way for a fresh record and for one
 * passed in as parent, except that only a fresh one gets an activator. Five CLR properties are
 * exposed through the getter and setter delegates below, three of them with no setter, alongside
 * three dependency properties. Count and IsReadOnly are the writable ones. Their setters ignore a
 * null value and unbox anything else to the exact declared type.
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
	internal static partial class MetadataBuilder_350
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				type: typeof(global::Windows.UI.Xaml.Controls.SwipeItems),
				typeDepth: 0x9
			);
			if (parent == null)
			{
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
				// Size is registered as uint and Count as int, so values read through these two
				// entries come back boxed as different types.
				bindableType.AddProperty("Size", typeof(uint), GetSize, null);
				// Count and IsReadOnly are the only entries in this file given a setter delegate;
				// every other string-named entry passes null.
				bindableType.AddProperty("Count", typeof(int), GetCount, SetCount);
				bindableType.AddProperty("IsReadOnly", typeof(bool), GetIsReadOnly, SetIsReadOnly);
				bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
				bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwipeItems.ModeProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwipeItems.DataContextProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SwipeItems.TemplatedParentProperty);
			return bindableType;
		}

		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.SwipeItems();

		/// <summary>
		/// Casts instance to SwipeItems and boxes its uint Size; the precedence argument is not
		/// used.
		/// </summary>
		private static object GetSize(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.SwipeItems)instance).Size;
	
		private static object GetCount(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.SwipeItems)instance).Count;
	
		/// <summary>
		/// A null value is ignored and leaves Count unchanged. Otherwise (int)value must unbox
		/// exactly: a boxed int 4 sets Count to 4, while a boxed long 4L or the string "4" throws
		/// InvalidCastException.
		/// </summary>
		private static void SetCount(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.SwipeItems)instance).Count = (int)value;
			}
		}
		private static object GetIsReadOnly(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.SwipeItems)instance).IsReadOnly;
	
		/// <summary>
		/// Follows the same rule as SetCount. Null is skipped, a boxed bool is written, and any
		/// other boxed type throws InvalidCastException from the unboxing cast.
		/// </summary>
		private static void SetIsReadOnly(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.SwipeItems)instance).IsReadOnly = (bool)value;
			}
		}
		/// <summary>
		/// Casts to SwipeItems, so an instance of any other type throws InvalidCastException before
		/// Dispatcher is read.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.SwipeItems)instance).Dispatcher;
	
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.SwipeItems)instance).IsStoreInitialized;
	
	}
}
