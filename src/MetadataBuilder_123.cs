/*
 * Describes ButtonAutomationPeer by handing its descriptor to MetadataBuilder_124 and adding no
 * entries or activator of its own.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_123
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var target = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer));
			MetadataBuilder_124.Build(target);
			return target;
		}
	}
}
