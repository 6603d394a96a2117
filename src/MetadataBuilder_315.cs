/*
 * Builds the binding metadata for PasswordBox on top of TextBox's. MetadataBuilder_316 receives
 * the same object, so TextBox's selection accessors and its twenty-nine dependency properties,
 * plus whatever MetadataBuilder_022 adds, all end up on the PasswordBox type. Then come the
 * PasswordBox factory and ten PasswordBox dependency properties.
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
	internal static class MetadataBuilder_315
	{

		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(171, typeof(PasswordBox));
			// Because the type passed here is non-null, TextBox's builder skips its own activator,
			// so new PasswordBox() stays the factory for this object.
			MetadataBuilder_316.Build(type);
			if(parent == null) { type.AddActivator(CreateInstance); }
			// Several names such as SelectionHighlightColor and Description are also added by
			// TextBox's builder. Here they are the PasswordBox fields.
			type.AddProperty(PasswordBox.PasswordCharProperty);
			type.AddProperty(PasswordBox.PreventKeyboardDisplayOnProgrammaticFocusProperty);
			type.AddProperty(PasswordBox.SelectionHighlightColorProperty);
			type.AddProperty(PasswordBox.TextReadingOrderProperty);
			type.AddProperty(PasswordBox.CanPasteClipboardContentProperty);
			type.AddProperty(PasswordBox.DescriptionProperty);
			type.AddProperty(PasswordBox.SelectionFlyoutProperty);
			type.AddProperty(PasswordBox.PasswordProperty);
			type.AddProperty(PasswordBox.IsPasswordRevealButtonEnabledProperty);
			type.AddProperty(PasswordBox.PasswordRevealModeProperty);
			return type;
		}

		private static object CreateInstance() => new PasswordBox();
	}
}
