/*
 * Builds the binding metadata for UserControl, adding no members of its own beyond what
 * MetadataBuilder_026 contributes. MetadataBuilder_312 reuses it for Page, and in that case this
 * builder only forwards the shared BindableType.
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
	internal static class MetadataBuilder_313
	{

		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(134, typeof(UserControl));
			MetadataBuilder_026.Build(type);
			// When Page's builder calls in, parent is non-null and this is skipped, so Page's
			// factory is the only activator on that object.
			if(parent == null) { type.AddActivator(CreateInstance); }
			return type;
		}

		private static object CreateInstance() => new UserControl();
	}
}
