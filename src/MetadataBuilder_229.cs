/*
 * Describes ComboBox for the Uno data-binding layer on top of MetadataBuilder_077.Build. The
 * BindableType is reused or created, and the activator is added on the standalone path. Four CLR
 * properties are exposed read-only through getters, IsPopupFullscreen through a getter and a
 * setter, and the rest by their DependencyProperty objects. The getters and the setter cast the
 * boxed instance to ComboBox and ignore the precedence argument.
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
	internal static class MetadataBuilder_229
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(190, typeof(global::Windows.UI.Xaml.Controls.ComboBox));

			App1.Wasm.MetadataBuilder_077.Build(type);

			if (parent == null) // avoid re-registering other part of the class if already added
			{
				type.AddActivator(CreateInstance);
			}

			// Named entries carry a name, a type and a getter; passing no setter makes them
			// read-only in this description.
			type.AddProperty("IsSelectionBoxHighlighted", typeof(bool), GetIsSelectionBoxHighlighted);
			type.AddProperty("SelectionBoxItem", typeof(object), GetSelectionBoxItem);
			type.AddProperty("SelectionBoxItemTemplate", typeof(global::Windows.UI.Xaml.DataTemplate), GetSelectionBoxItemTemplate);
			type.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings), GetTemplateSettings);
			// The only writable named entry in this file, paired with SetIsPopupFullscreen.
			type.AddProperty("IsPopupFullscreen", typeof(bool), GetIsPopupFullscreen, SetIsPopupFullscreen);
			// The remaining members are dependency properties and need no delegates.
			type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.IsTextSearchEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.SelectionChangedTriggerProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.PlaceholderForegroundProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.DescriptionProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.IsEditableProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.TextBoxStyleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.TextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.LightDismissOverlayModeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.PlaceholderTextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.IsDropDownOpenProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ComboBox.MaxDropDownHeightProperty);

			return type;
		}

		#region Activators

		private static object CreateInstance() // must be named exactly that, as it is mapped as ActivatorDelegate
		{
			return new global::Windows.UI.Xaml.Controls.ComboBox();
		}
		#endregion

		#region Getters

		/// <summary>
		/// Each getter casts to ComboBox and returns the current value as object, so a bool such as
		/// IsSelectionBoxHighlighted comes back boxed.
		/// </summary>
		private static object GetIsSelectionBoxHighlighted(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ComboBox)instance).IsSelectionBoxHighlighted;

		private static object GetSelectionBoxItem(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ComboBox)instance).SelectionBoxItem;

		private static object GetSelectionBoxItemTemplate(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ComboBox)instance).SelectionBoxItemTemplate;

		private static object GetTemplateSettings(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ComboBox)instance).TemplateSettings;

		private static object GetIsPopupFullscreen(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ComboBox)instance).IsPopupFullscreen;
		#endregion

		#region Setters

		/// <summary>
		/// Writes IsPopupFullscreen from a boxed value; precedence is not used, so the value is
		/// assigned directly whatever precedence the caller names.
		/// </summary>
		private static void SetIsPopupFullscreen(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// A null value is ignored and the current setting kept. A non-null value must be a
			// boxed bool or the unboxing cast throws InvalidCastException: a boxed true sets it,
			// while the string "true" throws.
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.ComboBox)instance).IsPopupFullscreen = (bool)value;
			}
		}
		#endregion
	}
}
