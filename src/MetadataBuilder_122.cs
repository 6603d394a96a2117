/*
 * Describes AppBarButtonAutomationPeer: MetadataBuilder_123 fills the same descriptor first, then
 * one read-only ExpandCollapseState entry is added.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_122
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var target = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer));
			// Passing target down makes MetadataBuilder_123, and the builders it calls, add to
			// this descriptor instead of creating their own.
			MetadataBuilder_123.Build(target);
			target.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), GetExpandCollapseState, (Uno.UI.DataBinding.PropertySetterHandler)null);
			return target;
		}

		private static object GetExpandCollapseState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (global::Windows.UI.Xaml.Automation.ExpandCollapseState) ((global::Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer)instance).ExpandCollapseState;
	}
}
