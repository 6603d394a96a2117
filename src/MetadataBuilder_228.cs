/*
 * Describes ColumnDefinition for the Uno data-binding layer as a root: no other builder is called,
 * so DataContext and TemplatedParent are registered here directly. ActualWidth, Dispatcher and
 * IsStoreInitialized are added by name and type with getters only, so they are read-only in this
 * description. The Width, MinWidth and MaxWidth dependency properties follow.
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
	internal static class MetadataBuilder_228
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Controls.ColumnDefinition));

			if (parent == null) // avoid re-registering other part of the class if already added
			{
				type.AddActivator(CreateInstance);
			}

			// Named entries pair a name and CLR type with a getter; no setter is passed, so
			// nothing can write these through the description.
			type.AddProperty("ActualWidth", typeof(double), GetActualWidth);
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ColumnDefinition.WidthProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ColumnDefinition.MinWidthProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ColumnDefinition.MaxWidthProperty);
			// Registered here because no base builder is called that could add them.
			type.AddProperty(global::Windows.UI.Xaml.Controls.ColumnDefinition.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.ColumnDefinition.TemplatedParentProperty);

			return type;
		}

		#region Activators

		private static object CreateInstance() // must be named exactly that, as it is mapped as ActivatorDelegate
		{
			// Each call returns a new ColumnDefinition.
			return new global::Windows.UI.Xaml.Controls.ColumnDefinition();
		}
		#endregion

		#region Getters

		/// <summary>
		/// Each getter casts the instance to ColumnDefinition, so an object of another type throws
		/// InvalidCastException; the precedence argument is ignored and the current value is read.
		/// </summary>
		private static object GetActualWidth(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ColumnDefinition)instance).ActualWidth;

		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ColumnDefinition)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ColumnDefinition)instance).IsStoreInitialized;
		#endregion
	}
}
