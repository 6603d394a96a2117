/*
 * Describes Canvas for the Uno data-binding layer, building on MetadataBuilder_035 rather than
 * MetadataBuilder_022. That builder fills the BindableType first, and the activator is attached
 * only when this call created the object. Canvas's Left, Top and ZIndex properties are registered
 * last.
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
	internal static class MetadataBuilder_224
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(107, typeof(global::Windows.UI.Xaml.Controls.Canvas));

			App1.Wasm.MetadataBuilder_035.Build(type);

			if (parent == null) // avoid re-registering other part of the class if already added
			{
				type.AddActivator(CreateInstance);
			}

			// Left, Top and ZIndex are registered on the Canvas description through their
			// DependencyProperty objects, like any other property in these builders.
			type.AddProperty(global::Windows.UI.Xaml.Controls.Canvas.LeftProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Canvas.TopProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Canvas.ZIndexProperty);

			return type;
		}

		#region Activators

		/// <summary>
		/// Supplies a new Canvas for the activator registered on the standalone path.
		/// </summary>
		private static object CreateInstance() // must be named exactly that, as it is mapped as ActivatorDelegate
		{
			return new global::Windows.UI.Xaml.Controls.Canvas();
		}
		#endregion
	}
}
