/*
 * Builds the binding metadata for PickerConfirmedEventArgs without any base builder. The type gets
 * a factory when built standalone, read-only Dispatcher and IsStoreInitialized accessors backed by
 * the private getters, and the DataContext and TemplatedParent dependency properties. It has the
 * same shape as the NavigationViewTemplateSettings builder, minus type-specific properties.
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
	internal static class MetadataBuilder_320
	{

		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(PickerConfirmedEventArgs));
			// No MetadataBuilder is called for a base type, so DataContext and TemplatedParent
			// have to be added below explicitly.
			if(parent == null) { type.AddActivator(CreateInstance); }
			{
				// A null setter makes Dispatcher read-only through this metadata.
				type.AddProperty("Dispatcher", typeof(Windows.UI.Core.CoreDispatcher), GetDispatcher, setter: null);
			}
			{
				type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, setter: null);
			}
			type.AddProperty(PickerConfirmedEventArgs.DataContextProperty);
			type.AddProperty(PickerConfirmedEventArgs.TemplatedParentProperty);
			return type;
		}

		private static object CreateInstance() => new PickerConfirmedEventArgs();

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((PickerConfirmedEventArgs)instance).Dispatcher;

		/// <summary>
		/// Precedence is unused; the flag is read straight from the instance after a cast that
		/// throws for any other type.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((PickerConfirmedEventArgs)instance).IsStoreInitialized;
	}
}
