/*
 * Describes ComboBoxItemDataAutomationPeer through MetadataBuilder_139, so it gets the selection
 * entries and nothing of its own.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_138
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var target = parent ?? new Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer));
			MetadataBuilder_139.Build(target);
			return target;
		}
	}
}
