/*
 * Describes ButtonBaseAutomationPeer: the descriptor holds only what MetadataBuilder_001 adds,
 * with no activator and no own properties.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_124
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var target = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer));
			MetadataBuilder_001.Build(target);
			return target;
		}
	}
}
