namespace App1.Wasm
{
	internal static class MetadataBuilder_012
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// Adds no member of its own to those of MetadataBuilder_001.
			var target = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer));
			MetadataBuilder_001.Build(target);
			return target;
		}
	}
}
