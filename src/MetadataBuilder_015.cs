/*
 * Builds the item peer entry on top of MetadataBuilder_002's members, then adds two read-only
 * members taken straight from ItemAutomationPeer. No activator is added, so this entry only
 * describes the type and cannot create it.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_015
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// Builds on MetadataBuilder_002 and adds the item and the items control peer, read-only.
			var target = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer));
			MetadataBuilder_002.Build(target);
			// Item is declared as object, so binding learns no narrower type for whatever item the
			// peer holds.
			target.AddProperty("Item", typeof(object), GetItem, (Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("ItemsControlAutomationPeer", typeof(global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer), GetItemsControlAutomationPeer, (Uno.UI.DataBinding.PropertySetterHandler)null);
			return target;
		}

		private static object GetItem(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (object) ((global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer)instance).Item;
		/// <summary>
		/// A null ItemsControlAutomationPeer passes through the cast and is returned as null.
		/// </summary>
		private static object GetItemsControlAutomationPeer(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (global::Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer) ((global::Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer)instance).ItemsControlAutomationPeer;
	}
}
