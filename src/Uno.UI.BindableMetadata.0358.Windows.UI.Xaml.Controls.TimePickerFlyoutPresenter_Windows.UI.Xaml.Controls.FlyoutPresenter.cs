/*
 * Builds the binding metadata record for TimePickerFlyoutPresenter by letting
 * MetadataBuilder_248.Build fill the record first and then adding IsDefaultShadowEnabled. A fresh
 * record also gets the parameterless TimePickerFlyoutPresenter activator; a record passed in does
 * not.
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
	internal static partial class MetadataBuilder_358
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				type: typeof(global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter),
				typeDepth: 0x88
			);
			// Hands over the same record object as that method's parent argument, ahead of this
			// type's single entry.
			MetadataBuilder_248.Build(bindableType);
			if (parent == null)
			{
				// Reached only for a fresh record, so a caller's record gets no
				// TimePickerFlyoutPresenter constructor from here.
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
				// This is the single entry this type adds, registered through its dependency
				// property object.
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter.IsDefaultShadowEnabledProperty);
			return bindableType;
		}

		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter();

	}
}
