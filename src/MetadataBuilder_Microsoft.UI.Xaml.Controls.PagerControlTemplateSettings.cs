/*
 * Describes PagerControlTemplateSettings for binding. The description holds an activator for
 * top-level calls, getter-only Dispatcher and IsStoreInitialized entries, and the Pages,
 * NumberPanelItems, DataContext and TemplatedParent dependency properties. Build(parent) adds the
 * same members to a caller's BindableType without touching its activator.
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

	internal static partial class MetadataBuilder_046
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			Uno.UI.DataBinding.BindableType parent
		)
		{
			// Only a null parent creates a new description; otherwise the caller's object collects
			// these members.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				6,
				typeof(global::Microsoft.UI.Xaml.Controls.PagerControlTemplateSettings)
			);

			if (parent == null) // Make sure The activator is not replaced by inheritance
			{
				bindableType.AddActivator(CreateInstance);
			}
			// CLR properties get a name, a type, a getter and a null setter, so binding can read
			// them but not assign them.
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
			// Pages and NumberPanelItems are registered by DependencyProperty field, just like
			// DataContext and TemplatedParent after them.
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.PagerControlTemplateSettings.PagesProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.PagerControlTemplateSettings.NumberPanelItemsProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.PagerControlTemplateSettings.DataContextProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.PagerControlTemplateSettings.TemplatedParentProperty
			);
			return bindableType;

			// Activator
			static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.PagerControlTemplateSettings();

			// Getter / Setter
			static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.PagerControlTemplateSettings)instance).Dispatcher;
			// The getter casts to PagerControlTemplateSettings, throwing InvalidCastException for
			// any other instance, and it ignores the precedence value.
			static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.PagerControlTemplateSettings)instance).IsStoreInitialized;
		}
	}
}
