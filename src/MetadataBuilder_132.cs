/*
 * Describes ColorPickerSliderAutomationPeer through MetadataBuilder_133, which passes the same
 * descriptor on to MetadataBuilder_134 for the range entries.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_132
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var target = parent ?? new Uno.UI.DataBinding.BindableType(12, typeof(global::Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer));
			MetadataBuilder_133.Build(target);
			return target;
		}
	}
}
