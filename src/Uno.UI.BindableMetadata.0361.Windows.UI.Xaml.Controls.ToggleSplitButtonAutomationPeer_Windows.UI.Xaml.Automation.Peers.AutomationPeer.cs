/*
 * Builds the binding metadata record for ToggleSplitButtonAutomationPeer.
 * MetadataBuilder_001.Build receives the record first, then ExpandCollapseState and ToggleState
 * are added as entries backed by the getters below. Unlike every other Build method alongside it,
 * this one never adds an activator, even when it creates the record itself.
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
	internal static partial class MetadataBuilder_361
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				type: typeof(global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer),
				typeDepth: 0x8
			);
			// Called with the record as parent before the two state entries, for both overloads.
			MetadataBuilder_001.Build(bindableType);
			// Added unconditionally for both overloads with null setters, so these states can only
			// be read through this record.
			bindableType.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), GetExpandCollapseState, null);
			bindableType.AddProperty("ToggleState", typeof(global::Windows.UI.Xaml.Automation.ToggleState), GetToggleState, null);
			return bindableType;
		}

		/// <summary>
		/// Casts to the peer type and boxes the enum value; precedence is not used, and a non-peer
		/// instance throws InvalidCastException.
		/// </summary>
		private static object GetExpandCollapseState(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer)instance).ExpandCollapseState;
	
		private static object GetToggleState(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer)instance).ToggleState;
	
	}
}
