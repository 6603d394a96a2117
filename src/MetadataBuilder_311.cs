/*
 * Builds the binding metadata for NavigationViewTemplateSettings. No base builder is called, so
 * this one method adds every member the type exposes. Dispatcher and IsStoreInitialized go in as
 * read-only name, type and getter triples backed by the private getters below. Nine dependency
 * property objects follow, DataContext and TemplatedParent among them. Because these getters cast
 * the instance, they work only on NavigationViewTemplateSettings objects.
 */
using System; // net-wasm only (due to C# language features that don't parse in Rider/VS2017)
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Microsoft.UI.Text;
using Windows.UI.Text;
using Uno.UI.Xaml;
using Windows.Storage;
using Windows.Networking;
using Windows.Security;
using Windows.Devices;
using Windows.Foundation;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;

#pragma warning disable 105 // net-wasm only
#pragma warning disable 108 // net-wasm only

namespace App1.Wasm
{
	internal static class MetadataBuilder_311
	{

		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Unlike most builders here, nothing is inherited through another MetadataBuilder, so
			// the members added below are the whole surface of this metadata.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(11, typeof(NavigationViewTemplateSettings));
			if(parent == null) { type.AddActivator(CreateInstance); }
			{
				// A null setter leaves the property readable but not writable through this
				// metadata.
				type.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, setter: null);
			}
			{
				type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, setter: null);
			}
			// Dependency properties are handed over as their property objects rather than as
			// getter and setter delegates.
			type.AddProperty(NavigationViewTemplateSettings.BackButtonVisibilityProperty);
			type.AddProperty(NavigationViewTemplateSettings.LeftPaneVisibilityProperty);
			type.AddProperty(NavigationViewTemplateSettings.OverflowButtonVisibilityProperty);
			type.AddProperty(NavigationViewTemplateSettings.PaneToggleButtonVisibilityProperty);
			type.AddProperty(NavigationViewTemplateSettings.SingleSelectionFollowsFocusProperty);
			type.AddProperty(NavigationViewTemplateSettings.TopPaddingProperty);
			type.AddProperty(NavigationViewTemplateSettings.TopPaneVisibilityProperty);
			type.AddProperty(NavigationViewTemplateSettings.DataContextProperty);
			type.AddProperty(NavigationViewTemplateSettings.TemplatedParentProperty);
			return type;
		}

		private static object CreateInstance() => new NavigationViewTemplateSettings();

		/// <summary>
		/// The precedence argument is ignored and the CLR property is read directly; any instance
		/// that is not a NavigationViewTemplateSettings throws InvalidCastException at the cast.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((NavigationViewTemplateSettings)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((NavigationViewTemplateSettings)instance).IsStoreInitialized;
	}
}
