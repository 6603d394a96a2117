/*
 * Describes CheckBoxAutomationPeer through MetadataBuilder_126, so it inherits that builder's
 * ToggleState entry and nothing else.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_131
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var target = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer));
			MetadataBuilder_126.Build(target);
			return target;
		}
	}
}
