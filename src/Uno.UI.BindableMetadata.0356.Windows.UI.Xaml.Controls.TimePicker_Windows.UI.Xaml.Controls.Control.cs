/*
 * Builds the binding metadata record for TimePicker by passing the record to
 * MetadataBuilder_022.Build first and then adding seven TimePicker dependency properties. No
 * getter or setter delegates are defined here because each member is registered through its
 * dependency property object. A fresh record also gets the parameterless TimePicker activator.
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
	internal static partial class MetadataBuilder_356
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				type: typeof(global::Windows.UI.Xaml.Controls.TimePicker),
				typeDepth: 0x88
			);
			// Shared entries are added before the TimePicker ones. The ToggleSwitch builder makes
			// the same MetadataBuilder_022 call, so changing that method affects both records.
			MetadataBuilder_022.Build(bindableType);
			if (parent == null)
			{
				// Runs only when this method created the record; a passed-in parent gets no
				// TimePicker constructor.
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TimePicker.HeaderProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TimePicker.HeaderTemplateProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TimePicker.MinuteIncrementProperty);
				// Time and SelectedTime are separate entries, each registered through its own
				// dependency property object.
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TimePicker.TimeProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TimePicker.LightDismissOverlayModeProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TimePicker.SelectedTimeProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TimePicker.ClockIdentifierProperty);
			return bindableType;
		}

		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.TimePicker();

	}
}
