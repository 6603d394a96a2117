/*
 * Describes DatePickerAutomationPeer using only the entries MetadataBuilder_001 adds. No activator
 * or own properties are registered.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_140
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var target = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer));
			MetadataBuilder_001.Build(target);
			return target;
		}
	}
}
