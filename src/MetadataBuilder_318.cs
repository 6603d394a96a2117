/*
 * Builds the binding metadata for PathIconSource. MetadataBuilder_219 adds the inherited members,
 * a factory is attached only when no parent was given, and the Data dependency property is
 * appended.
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
	internal static class MetadataBuilder_318
	{

		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof(PathIconSource));
			MetadataBuilder_219.Build(type);
			// This is skipped when a derived builder passes its own BindableType, so that
			// builder's activator is the one that counts.
			if(parent == null) { type.AddActivator(CreateInstance); }
			type.AddProperty(PathIconSource.DataProperty);
			return type;
		}

		private static object CreateInstance() => new PathIconSource();
	}
}
