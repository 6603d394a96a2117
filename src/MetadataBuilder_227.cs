/*
 * Describes ColorPicker for the Uno data-binding layer. Build reuses a caller's BindableType or
 * creates one, and MetadataBuilder_022.Build adds its entries first. CreateInstance is attached as
 * the activator only when this call created the object. The ColorPicker dependency properties for
 * colour, spectrum settings, visibility switches and hue, saturation and value limits are
 * registered last.
 */
#pragma warning disable 105 // remove 'using' directive duplication when GenerateDocumentationFile is true (https://github.com/unoplatform/uno/issues/3613)
using global::System.Globalization;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Controls.Primitives;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Input;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Media.Animation;
using global::Microsoft.Extensions.Logging;
using global::Windows.UI.Xaml.Navigation;
using Uno;
using Uno.Foundation.Logging;
using Windows.Foundation;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Markup;


namespace App1.Wasm
{
	internal static class MetadataBuilder_227
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// When a caller passes its own BindableType, this call adds to it and allocates
			// nothing.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(148, typeof(global::Windows.UI.Xaml.Controls.ColorPicker));

			App1.Wasm.MetadataBuilder_022.Build(type);

			if (parent == null) // avoid re-registering other part of the class if already added
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.ColorProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.ColorSpectrumComponentsProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.ColorSpectrumShapeProperty);
			// IsAlphaEnabled and each Is...Visible switch get their own entry in the description,
			// one registration per switch.
			type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.IsAlphaEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.IsAlphaSliderVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.IsAlphaTextInputVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.IsColorChannelTextInputVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.IsColorPreviewVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.IsColorSliderVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.IsColorSpectrumVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.IsHexInputVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.IsMoreButtonVisibleProperty);
			// Hue, saturation and value limits come in Max/Min pairs and both halves of each pair
			// are registered; dropping one line would leave that limit out of the description.
			type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.MaxHueProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.MaxSaturationProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.MaxValueProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.MinHueProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.MinSaturationProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.MinValueProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ColorPicker.PreviousColorProperty);

			// Returns the object that was passed in or created, now holding the base entries and
			// the ColorPicker entries.
			return type;
		}

		#region Activators

		private static object CreateInstance() // must be named exactly that, as it is mapped as ActivatorDelegate
		{
			// Each call returns a new ColorPicker.
			return new global::Windows.UI.Xaml.Controls.ColorPicker();
		}
		#endregion
	}
}
