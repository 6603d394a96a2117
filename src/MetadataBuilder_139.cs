/*
 * Describes SelectorItemAutomationPeer: MetadataBuilder_015 fills the descriptor first, then two
 * read-only selection entries are added. MetadataBuilder_138 also passes its descriptor here.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_139
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var target = parent ?? new Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer));
			MetadataBuilder_015.Build(target);
			target.AddProperty("IsSelected", typeof(bool), GetIsSelected, (Uno.UI.DataBinding.PropertySetterHandler)null);
			// SelectionContainer is declared as IRawElementProviderSimple. Its getter returns the
			// reference as read, so a null container comes through unchanged.
			target.AddProperty("SelectionContainer", typeof(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple), GetSelectionContainer, (Uno.UI.DataBinding.PropertySetterHandler)null);
			return target;
		}

		/// <summary>
		/// The precedence argument is ignored, and an instance of another type throws
		/// InvalidCastException.
		/// </summary>
		private static object GetIsSelected(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (bool) ((global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer)instance).IsSelected;
		private static object GetSelectionContainer(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple) ((global::Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer)instance).SelectionContainer;
	}
}
