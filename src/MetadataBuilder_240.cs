/*
 * Registers DatePickerFlyout along a chain of builders. MetadataBuilder_241 adds the
 * PickerFlyoutBase members and calls MetadataBuilder_233 for the FlyoutBase members, all on this
 * same object. An activator is added only when this call created the object. Ten date-picking
 * dependency properties follow.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 162 // Unreachable code (For the profile project)
namespace App1.Wasm
{
	using global::Uno.Xaml;
	
	internal static class MetadataBuilder_240
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);


		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(29, typeof(global::Windows.UI.Xaml.Controls.DatePickerFlyout));

			// This one call brings in two levels of inherited members: PickerFlyoutBase's Title
			// and, through it, all the FlyoutBase properties.
			MetadataBuilder_241.Build(bindableType);

			if(parent == null)
			{
				// Neither base builder adds an activator when given this object, so this is the
				// only activator the flyout gets.
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.CalendarIdentifierProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.DayFormatProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.MonthFormatProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.YearFormatProperty);

			// The same date, format, visibility and year-range members that DatePicker registers,
			// here taken from DatePickerFlyout's own DependencyProperty objects.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.DateProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.DayVisibleProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.MonthVisibleProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.YearVisibleProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.MaxYearProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyout.MinYearProperty);

			return bindableType;
		}

		/// <summary>
		/// Returns a new DatePickerFlyout each time the activator is invoked.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.DatePickerFlyout();
	}
}
