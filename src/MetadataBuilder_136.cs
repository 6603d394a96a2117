/*
 * Describes ComboBoxAutomationPeer on top of the entries MetadataBuilder_019 adds to the same
 * descriptor. Nine read-only entries follow: expand or collapse state, the value pair IsReadOnly
 * and Value, and six window-state properties. Each getter casts the untyped instance to
 * ComboBoxAutomationPeer, reads one member and boxes value types. As in the other builders here,
 * Build() makes a new descriptor while Build(parent) fills and returns the caller's.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_136
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var target = parent ?? new Uno.UI.DataBinding.BindableType(17, typeof(global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer));
			// The base entries are added first, so the ones below come after them in registration
			// order.
			MetadataBuilder_019.Build(target);
			// Every entry here has a null setter. Bindings can read these values through the
			// descriptor but cannot assign them.
			target.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), GetExpandCollapseState, (Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("IsReadOnly", typeof(bool), GetIsReadOnly, (Uno.UI.DataBinding.PropertySetterHandler)null);
			// Value is declared as string. Its getter returns the reference as read, so a null
			// Value comes through unchanged.
			target.AddProperty("Value", typeof(string), GetValue, (Uno.UI.DataBinding.PropertySetterHandler)null);
			// InteractionState through VisualState are the same six window-state entries that
			// MetadataBuilder_121 registers for AppBarAutomationPeer. Here each one reads from a
			// ComboBoxAutomationPeer.
			target.AddProperty("InteractionState", typeof(global::Windows.UI.Xaml.Automation.WindowInteractionState), GetInteractionState, (Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("IsModal", typeof(bool), GetIsModal, (Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("IsTopmost", typeof(bool), GetIsTopmost, (Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("Maximizable", typeof(bool), GetMaximizable, (Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("Minimizable", typeof(bool), GetMinimizable, (Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("VisualState", typeof(global::Windows.UI.Xaml.Automation.WindowVisualState), GetVisualState, (Uno.UI.DataBinding.PropertySetterHandler)null);
			return target;
		}

		/// <summary>
		/// Getters ignore the precedence argument. An instance that is not a ComboBoxAutomationPeer
		/// throws InvalidCastException, and a null instance throws NullReferenceException.
		/// </summary>
		private static object GetExpandCollapseState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (global::Windows.UI.Xaml.Automation.ExpandCollapseState) ((global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).ExpandCollapseState;
		private static object GetIsReadOnly(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (bool) ((global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).IsReadOnly;
		private static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (string) ((global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).Value;
		private static object GetInteractionState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (global::Windows.UI.Xaml.Automation.WindowInteractionState) ((global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).InteractionState;
		private static object GetIsModal(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (bool) ((global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).IsModal;
		private static object GetIsTopmost(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (bool) ((global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).IsTopmost;
		private static object GetMaximizable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (bool) ((global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).Maximizable;
		private static object GetMinimizable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (bool) ((global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).Minimizable;
		private static object GetVisualState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (global::Windows.UI.Xaml.Automation.WindowVisualState) ((global::Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).VisualState;
	}
}
