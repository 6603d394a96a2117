/*
 * Describes AppBarToggleButtonAutomationPeer entirely through MetadataBuilder_126, which fills the
 * same descriptor. Nothing else is added here.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_125
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var target = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer));
			MetadataBuilder_126.Build(target);
			return target;
		}
	}
}
