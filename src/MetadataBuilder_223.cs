/*
 * Describes CalendarViewDayItem for the Uno data-binding layer. Build reuses or creates a
 * BindableType and lets MetadataBuilder_022.Build add its entries first. It attaches
 * CreateInstance as the activator only when it made the object itself, then registers the Date and
 * IsBlackout dependency properties.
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
	internal static class MetadataBuilder_223
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A caller passing its own BindableType gets the base entries and these two properties
			// merged into it, with no activator added here.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(131, typeof(global::Windows.UI.Xaml.Controls.CalendarViewDayItem));

			App1.Wasm.MetadataBuilder_022.Build(type);

			if (parent == null) // avoid re-registering other part of the class if already added
			{
				type.AddActivator(CreateInstance);
			}

			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarViewDayItem.DateProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.CalendarViewDayItem.IsBlackoutProperty);

			return type;
		}

		#region Activators

		/// <summary>
		/// Each call returns a new CalendarViewDayItem.
		/// </summary>
		private static object CreateInstance() // must be named exactly that, as it is mapped as ActivatorDelegate
		{
			return new global::Windows.UI.Xaml.Controls.CalendarViewDayItem();
		}
		#endregion
	}
}
