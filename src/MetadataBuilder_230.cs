/*
 * Describes ComboBoxItem for the Uno data-binding layer with no properties of its own.
 * MetadataBuilder_070.Build fills the BindableType, and this call only adds the activator when it
 * created the object.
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
	internal static class MetadataBuilder_230
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent is filled in place.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(135, typeof(global::Windows.UI.Xaml.Controls.ComboBoxItem));

			App1.Wasm.MetadataBuilder_070.Build(type);

			if (parent == null) // avoid re-registering other part of the class if already added
			{
				type.AddActivator(CreateInstance);
			}


			// What is returned holds only MetadataBuilder_070's entries, plus the activator on the
			// standalone path.
			return type;
		}

		#region Activators

		private static object CreateInstance() // must be named exactly that, as it is mapped as ActivatorDelegate
		{
			// Each call returns a new ComboBoxItem.
			return new global::Windows.UI.Xaml.Controls.ComboBoxItem();
		}
		#endregion
	}
}
