/*
 * Registers DatePicker. MetadataBuilder_022 first fills the inherited members into the same
 * BindableType. An activator is added only when this call created the object. Then fifteen
 * DatePicker dependency properties are registered by their DependencyProperty objects, covering
 * calendar and formats, the dates, per-part visibility, the year range, the header and the overlay
 * mode.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 162 // Unreachable code (For the profile project)
namespace App1.Wasm
{
	using global::Uno.Xaml;
	
	internal static class MetadataBuilder_239
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);


		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent from a derived builder receives all the members below; otherwise a
			// new object is created for DatePicker.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(144, typeof(global::Windows.UI.Xaml.Controls.DatePicker));

			// Inherited members are added to this object before the picker's own properties.
			MetadataBuilder_022.Build(bindableType);

			if(parent == null)
			{
				// A derived type calling this as its base keeps its own activator rather than one
				// creating a plain DatePicker.
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.CalendarIdentifierProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.DayFormatProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.MonthFormatProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.OrientationProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.YearFormatProperty);

			// Date and SelectedDate are registered as separate dependency properties.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.DateProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.SelectedDateProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.DayVisibleProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.MonthVisibleProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.YearVisibleProperty);

			// MaxYear and MinYear are listed next to each other.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.MaxYearProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.MinYearProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.HeaderProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.HeaderTemplateProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePicker.LightDismissOverlayModeProperty);

			return bindableType;
		}

		/// <summary>
		/// Returns a new DatePicker each time the activator is invoked.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.DatePicker();
	}
}
