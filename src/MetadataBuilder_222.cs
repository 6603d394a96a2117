/*
 * Describes CalendarView for the Uno data-binding layer by building or extending a BindableType.
 * MetadataBuilder_022.Build adds to the same object first, and the activator is attached only when
 * this call created the object. Every CalendarView dependency property listed is then registered.
 * A caller that already owns a BindableType can pass it in so these entries join its own, and the
 * returned IBindableType is the object that was passed or created.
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
	internal static class MetadataBuilder_222
	{
		/// <summary>
		/// Standalone entry: a null parent makes the other overload create the BindableType and
		/// register CreateInstance as its activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The ?? keeps a caller's object when one is given; a new BindableType is created only
			// on the standalone path.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(180, typeof(global::Windows.UI.Xaml.Controls.CalendarView));

			// Passing the non-null type down before anything else means its entries land in this
			// same object, and its activator branch is not taken when it follows the pattern used
			// here.
			App1.Wasm.MetadataBuilder_022.Build(type);

			if (parent == null) // avoid re-registering other part of the class if already added
			{
				type.AddActivator(CreateInstance);
			}

			// Properties are registered one per call by their DependencyProperty objects; no
			// getter or setter delegate is supplied anywhere in this file.
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.BlackoutForegroundProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.CalendarIdentifierProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.CalendarItemBackgroundProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.CalendarItemBorderBrushProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.CalendarItemBorderThicknessProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.CalendarItemForegroundProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.CalendarViewDayItemStyleProperty);
			// Font family, size, style and weight are registered as separate properties, four per
			// group, for day items, month/year items, first-of-month labels and
			// first-of-year/decade labels.
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.DayItemFontFamilyProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.DayItemFontSizeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.DayItemFontStyleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.DayItemFontWeightProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.DayOfWeekFormatProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.DisplayModeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.FirstDayOfWeekProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfMonthLabelFontFamilyProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfMonthLabelFontSizeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfMonthLabelFontStyleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfMonthLabelFontWeightProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfYearDecadeLabelFontFamilyProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfYearDecadeLabelFontSizeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfYearDecadeLabelFontStyleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.FirstOfYearDecadeLabelFontWeightProperty);
			// Border brushes for focus, hover, pressed and selected states and the alignment
			// properties are registered one by one too; exposing a further CalendarView property
			// to this description means adding one more line of this kind.
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.FocusBorderBrushProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.HorizontalDayItemAlignmentProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.HorizontalFirstOfMonthLabelAlignmentProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.HoverBorderBrushProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.IsGroupLabelVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.IsOutOfScopeEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.IsTodayHighlightedProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.MaxDateProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.MinDateProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.MonthYearItemFontFamilyProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.MonthYearItemFontSizeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.MonthYearItemFontStyleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.MonthYearItemFontWeightProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.NumberOfWeeksInViewProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.OutOfScopeBackgroundProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.OutOfScopeForegroundProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.PressedBorderBrushProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.PressedForegroundProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.SelectedBorderBrushProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.SelectedDatesProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.SelectedForegroundProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.SelectedHoverBorderBrushProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.SelectedPressedBorderBrushProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.SelectionModeProperty);
			// TemplateSettingsProperty goes through the DependencyProperty overload here, whereas
			// ComboBox and CommandBar expose their template settings as named, getter-only
			// entries.
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.TemplateSettingsProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.TodayFontWeightProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.TodayForegroundProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.VerticalDayItemAlignmentProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarView.VerticalFirstOfMonthLabelAlignmentProperty);

			// Returns the same object it filled, so a caller that passed a parent gets its own
			// instance back.
			return type;
		}

		#region Activators

		/// <summary>
		/// Used as the activator only on the standalone path; each call returns a fresh
		/// CalendarView.
		/// </summary>
		private static object CreateInstance() // must be named exactly that, as it is mapped as ActivatorDelegate
		{
			return new global::Windows.UI.Xaml.Controls.CalendarView();
		}
		#endregion
	}
}
