/*
 * Builds the binding metadata for PivotItem. It reuses or creates the BindableType, delegates to
 * MetadataBuilder_026 for inherited members, adds a factory only for standalone builds, and then
 * adds the Header dependency property.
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
	internal static class MetadataBuilder_324
	{

		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(135, typeof(PivotItem));
			MetadataBuilder_026.Build(type);
			if(parent == null) { type.AddActivator(CreateInstance); }
			// Header is PivotItem's only own member here; MetadataBuilder_026 supplies the rest.
			type.AddProperty(PivotItem.HeaderProperty);
			return type;
		}

		private static object CreateInstance() => new PivotItem();
	}
}
