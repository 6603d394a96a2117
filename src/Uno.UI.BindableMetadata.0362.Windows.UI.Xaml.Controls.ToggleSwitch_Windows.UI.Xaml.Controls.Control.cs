/*
 * Builds the binding metadata record for ToggleSwitch. MetadataBuilder_022.Build fills the record
 * first. TemplateSettings is then added through a getter with no setter, and IsOn and the header,
 * on-content and off-content members through their dependency property objects. A fresh record
 * also gets the parameterless ToggleSwitch activator.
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
	internal static partial class MetadataBuilder_362
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				type: typeof(global::Windows.UI.Xaml.Controls.ToggleSwitch),
				typeDepth: 0x89
			);
			// This is the same base call as in the TimePicker builder, so both records start from
			// whatever MetadataBuilder_022 adds.
			MetadataBuilder_022.Build(bindableType);
			if (parent == null)
			{
				// Skipped for a passed-in parent, so that record gets no ToggleSwitch constructor
				// from here.
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
				// TemplateSettings has no dependency property object here. It is read by
				// GetTemplateSettings and given a null setter, which makes it read-only through
				// this record.
				bindableType.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings), GetTemplateSettings, null);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ToggleSwitch.IsOnProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ToggleSwitch.OnContentTemplateProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ToggleSwitch.OffContentTemplateProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ToggleSwitch.HeaderTemplateProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ToggleSwitch.OnContentProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ToggleSwitch.OffContentProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ToggleSwitch.HeaderProperty);
			return bindableType;
		}

		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.ToggleSwitch();

		/// <summary>
		/// Reads TemplateSettings after casting to ToggleSwitch; a non-ToggleSwitch instance throws
		/// InvalidCastException.
		/// </summary>
		private static object GetTemplateSettings(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ToggleSwitch)instance).TemplateSettings;
	}
}
