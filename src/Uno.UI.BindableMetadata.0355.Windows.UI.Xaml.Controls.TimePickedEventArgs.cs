/*
 * Builds the binding metadata record for TimePickedEventArgs without calling another builder, so
 * every entry on a fresh record is added here. NewTime and OldTime are TimeSpan values read
 * through getters that box them. Dispatcher and IsStoreInitialized follow the same getter pattern,
 * and DataContext and TemplatedParent are registered by dependency property object. None of the
 * CLR entries has a setter.
 */
using System;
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
	internal static partial class MetadataBuilder_355
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				type: typeof(global::Windows.UI.Xaml.Controls.TimePickedEventArgs),
				typeDepth: 0x6
			);
			// Only a record created here gets the TimePickedEventArgs constructor; the AddProperty
			// calls below run in both cases despite their indent.
			if (parent == null)
			{
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
				// NewTime and OldTime are registered with the System.TimeSpan type and null
				// setters, so they can only be read through this record.
				bindableType.AddProperty("NewTime", typeof(global::System.TimeSpan), GetNewTime, null);
				bindableType.AddProperty("OldTime", typeof(global::System.TimeSpan), GetOldTime, null);
				bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
				bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TimePickedEventArgs.DataContextProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TimePickedEventArgs.TemplatedParentProperty);
			return bindableType;
		}

		/// <summary>
		/// Uses the parameterless constructor, so NewTime and OldTime hold whatever that
		/// constructor leaves them at.
		/// </summary>
		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.TimePickedEventArgs();

		/// <summary>
		/// Boxes the TimeSpan. For example, a NewTime of 01:30:00 comes back as an object holding a
		/// TimeSpan of 90 minutes.
		/// </summary>
		private static object GetNewTime(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.TimePickedEventArgs)instance).NewTime;
	
		private static object GetOldTime(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.TimePickedEventArgs)instance).OldTime;
	
		/// <summary>
		/// Casts to TimePickedEventArgs. Any other instance type throws InvalidCastException, and
		/// precedence is not consulted.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.TimePickedEventArgs)instance).Dispatcher;
	
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.TimePickedEventArgs)instance).IsStoreInitialized;
	
	}
}
