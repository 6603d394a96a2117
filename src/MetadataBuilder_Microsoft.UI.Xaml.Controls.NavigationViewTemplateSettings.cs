/*
 * Builds the binding description for NavigationViewTemplateSettings. It holds an activator, two
 * CLR properties exposed through getter delegates, and the type's visibility, padding, selection,
 * DataContext and TemplatedParent dependency properties. Build() owns a new BindableType, while
 * Build(parent) writes the same entries into one supplied by another builder and leaves the
 * activator to that builder.
 */
namespace App1.Wasm
{
	using System;
	using System.Runtime.CompilerServices;
	using Windows.UI.Xaml;
	using Uno.UI.Xaml;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Controls;
	using Windows.ApplicationModel.Background;
	using Windows.Data.Xml.Dom;
	using Windows.UI.Input;
	using Windows.UI.Core;
	using Windows.UI.Text;
	using Windows.UI.Xaml.Automation;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Documents;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Media.Imaging;
	using Windows.UI.Xaml.Navigation;
	#pragma warning disable 105

	using Microsoft.UI.Xaml.Controls;

	#pragma warning restore 105

	internal static partial class MetadataBuilder_042
	{
		/// <summary>
		/// Shorthand for Build(parent: null), which is the only path that registers CreateInstance.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			Uno.UI.DataBinding.BindableType parent
		)
		{
			// Reusing the parent means every AddProperty below lands on the caller's object and
			// nothing new is allocated here.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				11,
				typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings)
			);

			if (parent == null) // Make sure The activator is not replaced by inheritance
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Registered by name with a getter and a null setter, because these are ordinary
			// properties rather than dependency properties.
			bindableType.AddProperty(
				"Dispatcher",
				typeof(global::Windows.UI.Core.CoreDispatcher),
				GetDispatcher,
				null
			);
			bindableType.AddProperty(
				"IsStoreInitialized",
				typeof(bool),
				GetIsStoreInitialized,
				null
			);
			// Each dependency property is registered from its static field, so the property's own
			// metadata travels with it.
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings.BackButtonVisibilityProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings.LeftPaneVisibilityProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings.OverflowButtonVisibilityProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings.PaneToggleButtonVisibilityProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings.SingleSelectionFollowsFocusProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaddingProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings.TopPaneVisibilityProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings.DataContextProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings.TemplatedParentProperty
			);
			// The static local functions after this return are still reachable, because C# scopes
			// them to the whole method.
			return bindableType;

			// Activator
			static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings();

			// Getter / Setter
			static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).Dispatcher;
			// The cast assumes a NavigationViewTemplateSettings instance and throws
			// InvalidCastException otherwise; the result is boxed to object.
			static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings)instance).IsStoreInitialized;
		}
	}
}
