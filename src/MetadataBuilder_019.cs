/*
 * Describes the selector peer. MetadataBuilder_020 first brings in the items control peer members,
 * along with those of MetadataBuilder_001 and MetadataBuilder_002 through its own chain, and then
 * two read-only flags follow.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_019
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// Builds on MetadataBuilder_020 and adds the read-only selection states.
			var target = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer));
			MetadataBuilder_020.Build(target);
			// Both flags get a null setter, so binding can read them but never write them.
			target.AddProperty("CanSelectMultiple", typeof(bool), GetCanSelectMultiple, (Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("IsSelectionRequired", typeof(bool), GetIsSelectionRequired, (Uno.UI.DataBinding.PropertySetterHandler)null);
			return target;
		}

		/// <summary>
		/// The cast to SelectorAutomationPeer throws InvalidCastException for an instance of any
		/// other type.
		/// </summary>
		private static object GetCanSelectMultiple(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (bool) ((global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer)instance).CanSelectMultiple;
		private static object GetIsSelectionRequired(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (bool) ((global::Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer)instance).IsSelectionRequired;
	}
}
