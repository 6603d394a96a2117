/*
 * Builds the binding metadata for NavigationViewItemSeparator. It reuses the BindableType passed
 * in, or creates one when called with null, then lets MetadataBuilder_307 fill in the inherited
 * members. A factory is attached only when this builder started the chain.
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
	internal static class MetadataBuilder_309
	{

		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null marks this call as the outermost builder, so a fresh BindableType is
			// created and gets this type's activator.
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(136, typeof(NavigationViewItemSeparator));
			MetadataBuilder_307.Build(type);
			// A non-null parent means a derived type's builder is using this one for inherited
			// members, so only the outermost builder, the one called with null, attaches its
			// CreateInstance.
			if(parent == null) { type.AddActivator(CreateInstance); }
			return type;
		}

		private static object CreateInstance() => new NavigationViewItemSeparator();
	}
}
