/*
 * Describes ToggleButtonAutomationPeer. MetadataBuilder_124 fills the descriptor first, then a
 * read-only ToggleState entry is added; its getter casts the instance and boxes the enum value.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_126
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var target = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer));
			MetadataBuilder_124.Build(target);
			// MetadataBuilder_125 and MetadataBuilder_131 also pass their descriptors here, so
			// those peer types get this ToggleState entry too.
			target.AddProperty("ToggleState", typeof(global::Windows.UI.Xaml.Automation.ToggleState), GetToggleState, (Uno.UI.DataBinding.PropertySetterHandler)null);
			return target;
		}

		private static object GetToggleState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (global::Windows.UI.Xaml.Automation.ToggleState) ((global::Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer)instance).ToggleState;
	}
}
