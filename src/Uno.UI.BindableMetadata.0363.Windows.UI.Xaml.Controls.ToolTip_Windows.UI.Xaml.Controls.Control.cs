/*
 * Builds the binding metadata record for ToolTip. MetadataBuilder_026.Build fills the record
 * first, then a TemplateSettings entry with no setter and six placement and opening dependency
 * properties are added. A fresh record also gets the parameterless ToolTip activator.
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
	internal static partial class MetadataBuilder_363
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				type: typeof(global::Windows.UI.Xaml.Controls.ToolTip),
				typeDepth: 0x8D
			);
			// Unlike TimePicker and ToggleSwitch, this builder uses MetadataBuilder_026 as its
			// base, so changes to MetadataBuilder_022 do not reach ToolTip.
			MetadataBuilder_026.Build(bindableType);
			if (parent == null)
			{
				// Runs only for a record created here; a passed-in parent gets no ToolTip
				// constructor.
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
				// Registered under the ToolTipTemplateSettings type with a null setter, so
				// GetTemplateSettings is the only way this record reads it.
				bindableType.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings), GetTemplateSettings, null);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ToolTip.HorizontalOffsetProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ToolTip.PlacementTargetProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ToolTip.VerticalOffsetProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ToolTip.PlacementRectProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ToolTip.PlacementProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ToolTip.IsOpenProperty);
			return bindableType;
		}

		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.ToolTip();

		/// <summary>
		/// Casts instance to ToolTip and ignores precedence; any other instance type throws
		/// InvalidCastException.
		/// </summary>
		private static object GetTemplateSettings(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ToolTip)instance).TemplateSettings;
	}
}
