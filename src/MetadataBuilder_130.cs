/*
 * Describes CaptureElementAutomationPeer using only the entries MetadataBuilder_001 adds. No
 * activator or own properties are registered.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_130
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var target = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer));
			MetadataBuilder_001.Build(target);
			return target;
		}
	}
}
