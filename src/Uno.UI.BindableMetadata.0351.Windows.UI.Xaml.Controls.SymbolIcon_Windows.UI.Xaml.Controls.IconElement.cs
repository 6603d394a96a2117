/*
 * Builds the binding metadata record for SymbolIcon. It first hands the record to
 * MetadataBuilder_217.Build as that method's parent argument, then adds the Symbol dependency
 * property. A parameterless SymbolIcon activator is attached only when this method created the
 * record itself.
 */
using System.Collections.Generic;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Automation;
using System.Collections.Generic;
using Windows.UI.Xaml.Controls;
using Windows.UI.Core;
using Uno;
using Uno.UI;
using Uno.Devices;
using Uno.Extensions;
using Windows.Media.Capture;
using Windows.Storage;
using Windows.Storage.Pickers;
using Windows.Storage.Search;
using Windows.Storage.Streams;
using Windows.System.Power;
using Windows.UI.Text;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.ApplicationModel.DataTransfer.DragDrop;
using IndexedRect = System.Collections.Generic.KeyValuePair<int, Windows.Foundation.Rect>;
using Windows.UI.Core;

namespace App1.Wasm
{
	internal static partial class MetadataBuilder_351
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				type: typeof(global::Windows.UI.Xaml.Controls.SymbolIcon),
				typeDepth: 0x65
			);
			// This runs before the if and before SymbolProperty is added, for both overloads.
			// Whatever that call registers is therefore already on the record when the SymbolIcon
			// entries are added.
			MetadataBuilder_217.Build(bindableType);
			if (parent == null)
			{
				// Reached only for a fresh record. When a parent is passed in, no SymbolIcon
				// constructor is attached, and the record's activator is left to whoever created
				// it.
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
				// Symbol is the only member this method adds itself, registered through its
				// dependency property object.
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.SymbolIcon.SymbolProperty);
			return bindableType;
		}

		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.SymbolIcon();

	}
}
