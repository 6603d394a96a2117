/*
 * Builds the binding metadata for NavigationViewList. Build either fills a caller's BindableType
 * or creates its own, delegates the inherited members to MetadataBuilder_076, and registers a
 * NavigationViewList factory only for a standalone call.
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
	internal static class MetadataBuilder_310
	{

		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// With a parent, the same object is filled and returned, so the caller's later
			// additions land on one shared BindableType.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(174, typeof(NavigationViewList));
			MetadataBuilder_076.Build(type);
			// The activator is skipped when a derived builder passed its own type in, which keeps
			// that derived type's factory as the one in effect.
			if(parent == null) { type.AddActivator(CreateInstance); }
			return type;
		}

		private static object CreateInstance() => new NavigationViewList();
	}
}
