/*
 * Describes CalendarDatePicker for the Uno data-binding layer. Build creates a BindableType for
 * that control or extends one the caller passes in. MetadataBuilder_022.Build adds its entries to
 * the same object first. This call then attaches CreateInstance as the activator and registers the
 * control's dependency properties. The parameterless overload starts a fresh description, while
 * the other overload lets a caller collect several layers into one object it already owns. Only
 * the call that created the object attaches the activator.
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
	internal static class MetadataBuilder_221
	{
		/// <summary>
		/// Entry point for a standalone description: passing null makes the other overload allocate
		/// the BindableType and attach this file's activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// With a non-null parent, every registration below lands in the caller's object and
			// nothing new is allocated.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(147, typeof(global::Windows.UI.Xaml.Controls.CalendarDatePicker));

			// Passes the non-null type down before this class's own entries, so builders shaped
			// like this one add their entries to it and leave the activator branch alone.
			App1.Wasm.MetadataBuilder_022.Build(type);

			if (parent == null) // avoid re-registering other part of the class if already added
			{
				type.AddActivator(CreateInstance);
			}

			// Each registration passes the static DependencyProperty object itself, so no getter
			// or setter delegate is written here, unlike the named entries in some other builders.
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.CalendarIdentifierProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.CalendarViewStyleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.DateFormatProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.DateProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.DayOfWeekFormatProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.DisplayModeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.FirstDayOfWeekProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.HeaderProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.HeaderTemplateProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.IsCalendarOpenProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.IsGroupLabelVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.IsOutOfScopeEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.IsTodayHighlightedProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.MaxDateProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.MinDateProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.PlaceholderTextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.LightDismissOverlayModeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarDatePicker.DescriptionProperty);

			return type;
		}

		#region Activators

		/// <summary>
		/// Handed to AddActivator as a delegate; each call returns a new CalendarDatePicker built
		/// with its parameterless constructor.
		/// </summary>
		private static object CreateInstance() // must be named exactly that, as it is mapped as ActivatorDelegate
		{
			return new global::Windows.UI.Xaml.Controls.CalendarDatePicker();
		}
		#endregion
	}
}
