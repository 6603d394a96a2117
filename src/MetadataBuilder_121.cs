/*
 * Builds binding metadata for AppBarAutomationPeer on top of the entries that MetadataBuilder_001
 * adds to the same descriptor. Eight read-only properties follow: one for expand or collapse
 * state, one for toggle state, and six for window state. Each getter casts the untyped instance to
 * AppBarAutomationPeer and boxes the value it reads. Build() and Build(parent) differ only in who
 * owns the descriptor: with null a new one is created and returned, otherwise the caller's
 * descriptor is filled in place and handed back.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_121
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// When parent is given, its constructor arguments stay as the caller set them. The
			// type and number written here apply only to a descriptor created here.
			var target = parent ?? new Uno.UI.DataBinding.BindableType(14, typeof(global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer));
			// The base builder runs before any of this type's entries are added, so the inherited
			// registrations come first on the descriptor.
			MetadataBuilder_001.Build(target);
			// Each entry pairs a name and declared type with a getter. The null setter, cast to
			// PropertySetterHandler, means bindings can read this value but cannot write it here.
			target.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), GetExpandCollapseState, (Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("ToggleState", typeof(global::Windows.UI.Xaml.Automation.ToggleState), GetToggleState, (Uno.UI.DataBinding.PropertySetterHandler)null);
			// InteractionState through VisualState read the peer's window-related state. All six
			// are read-only like the entries above.
			target.AddProperty("InteractionState", typeof(global::Windows.UI.Xaml.Automation.WindowInteractionState), GetInteractionState, (Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("IsModal", typeof(bool), GetIsModal, (Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("IsTopmost", typeof(bool), GetIsTopmost, (Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("Maximizable", typeof(bool), GetMaximizable, (Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("Minimizable", typeof(bool), GetMinimizable, (Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("VisualState", typeof(global::Windows.UI.Xaml.Automation.WindowVisualState), GetVisualState, (Uno.UI.DataBinding.PropertySetterHandler)null);
			return target;
		}

		/// <summary>
		/// Every getter ignores precedence. An instance that is not an AppBarAutomationPeer throws
		/// InvalidCastException, and a null instance throws NullReferenceException on member
		/// access.
		/// </summary>
		private static object GetExpandCollapseState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (global::Windows.UI.Xaml.Automation.ExpandCollapseState) ((global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer)instance).ExpandCollapseState;
		private static object GetToggleState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (global::Windows.UI.Xaml.Automation.ToggleState) ((global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer)instance).ToggleState;
		private static object GetInteractionState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (global::Windows.UI.Xaml.Automation.WindowInteractionState) ((global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer)instance).InteractionState;
		private static object GetIsModal(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (bool) ((global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer)instance).IsModal;
		private static object GetIsTopmost(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (bool) ((global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer)instance).IsTopmost;
		private static object GetMaximizable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (bool) ((global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer)instance).Maximizable;
		private static object GetMinimizable(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (bool) ((global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer)instance).Minimizable;
		private static object GetVisualState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (global::Windows.UI.Xaml.Automation.WindowVisualState) ((global::Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer)instance).VisualState;
	}
}
