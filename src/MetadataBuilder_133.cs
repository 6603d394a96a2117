/*
 * Describes SliderAutomationPeer by passing its descriptor to MetadataBuilder_134, which adds the
 * range entries but no activator.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_133
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var target = parent ?? new Uno.UI.DataBinding.BindableType(12, typeof(global::Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer));
			MetadataBuilder_134.Build(target);
			return target;
		}
	}
}
