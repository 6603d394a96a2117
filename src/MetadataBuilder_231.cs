/*
 * Describes CommandBar for the Uno data-binding layer on top of MetadataBuilder_204.Build. The
 * BindableType is reused or created, and the activator is attached only on the standalone path.
 * CommandBarTemplateSettings is then added as a read-only named entry, and the remaining
 * CommandBar members by their DependencyProperty objects.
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
	internal static class MetadataBuilder_231
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(146, typeof(global::Windows.UI.Xaml.Controls.CommandBar));

			App1.Wasm.MetadataBuilder_204.Build(type);

			if (parent == null) // avoid re-registering other part of the class if already added
			{
				type.AddActivator(CreateInstance);
			}

			// Registered by name and type with a getter and no setter, so the description can read
			// it but not write it.
			type.AddProperty("CommandBarTemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings), GetCommandBarTemplateSettings);
			// The primary and secondary command lists are registered as dependency properties,
			// like the scalar settings after them.
			type.AddProperty(global::Windows.UI.Xaml.Controls.CommandBar.PrimaryCommandsProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CommandBar.SecondaryCommandsProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CommandBar.CommandBarOverflowPresenterStyleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CommandBar.OverflowButtonVisibilityProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CommandBar.IsDynamicOverflowEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CommandBar.DefaultLabelPositionProperty);

			return type;
		}

		#region Activators

		private static object CreateInstance() // must be named exactly that, as it is mapped as ActivatorDelegate
		{
			// Each call returns a new CommandBar.
			return new global::Windows.UI.Xaml.Controls.CommandBar();
		}
		#endregion

		#region Getters

		/// <summary>
		/// Casts the instance to CommandBar, so an object of another type throws
		/// InvalidCastException; the precedence argument is ignored.
		/// </summary>
		private static object GetCommandBarTemplateSettings(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.CommandBar)instance).CommandBarTemplateSettings;
		#endregion
	}
}
