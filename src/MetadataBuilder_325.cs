/*
 * Builds the binding metadata for ProgressBar. MetadataBuilder_048 adds the inherited members,
 * then the factory is attached for standalone calls. A read-only TemplateSettings accessor typed
 * as ProgressBarTemplateSettings is added, along with the IsIndeterminate, ShowError and
 * ShowPaused dependency properties.
 */
using System; // net-wasm only (due to C# language features that don't parse in Rider/VS2017)
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Microsoft.UI.Text;
using Windows.UI.Text;
using Uno.UI.Xaml;
using Windows.Storage;
using Windows.Networking;
using Windows.Security;
using Windows.Devices;
using Windows.Foundation;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;

#pragma warning disable 105 // net-wasm only
#pragma warning disable 108 // net-wasm only

namespace App1.Wasm
{
	internal static class MetadataBuilder_325
	{

		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(139, typeof(ProgressBar));
			MetadataBuilder_048.Build(type);
			if(parent == null) { type.AddActivator(CreateInstance); }
			{
				// The declared type is the Primitives ProgressBarTemplateSettings, and with a null
				// setter the value can be read but not assigned through this metadata.
				type.AddProperty("TemplateSettings", typeof(Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings), GetTemplateSettings, setter: null);
			}
			type.AddProperty(ProgressBar.IsIndeterminateProperty);
			type.AddProperty(ProgressBar.ShowErrorProperty);
			type.AddProperty(ProgressBar.ShowPausedProperty);
			return type;
		}

		private static object CreateInstance() => new ProgressBar();

		/// <summary>
		/// Precedence is ignored; the getter casts the instance and returns its TemplateSettings,
		/// throwing InvalidCastException for any other type.
		/// </summary>
		private static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((ProgressBar)instance).TemplateSettings;
	}
}
