/*
 * Builds the binding metadata record for ToggleSplitButton on top of MetadataBuilder_342.Build. It
 * adds one writable CLR entry, IsChecked, through the getter and setter delegates below. A fresh
 * record also gets the parameterless ToggleSplitButton activator.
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
	internal static partial class MetadataBuilder_360
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				type: typeof(global::Windows.UI.Xaml.Controls.ToggleSplitButton),
				typeDepth: 0x8A
			);
			// Called before the if, so the entries it adds are present whether the record was
			// created here or passed in.
			MetadataBuilder_342.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
				// This is the only entry here with a setter delegate, and both delegates cast the
				// instance to ToggleSplitButton.
				bindableType.AddProperty("IsChecked", typeof(bool), GetIsChecked, SetIsChecked);
			return bindableType;
		}

		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.ToggleSplitButton();

		/// <summary>
		/// Boxes the bool read from the instance; precedence is not consulted.
		/// </summary>
		private static object GetIsChecked(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ToggleSplitButton)instance).IsChecked;
	
		/// <summary>
		/// A null value leaves IsChecked as it was. A boxed true or false is written, while any
		/// other boxed type, such as the string "true", throws InvalidCastException from the
		/// unboxing cast.
		/// </summary>
		private static void SetIsChecked(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.ToggleSplitButton)instance).IsChecked = (bool)value;
			}
		}
	}
}
