/*
 * Describes AutomationPeerAnnotation for binding without calling any other builder. The descriptor
 * gets read-only Dispatcher and IsStoreInitialized accessors, then four dependency properties
 * taken from the type's static fields.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_127
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// No activator is registered, whether or not parent is null. A descriptor made here
			// can describe instances but cannot create them.
			var target = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation));
			// The setter is null, so Dispatcher can only be read through this entry. The getter
			// ignores precedence and boxes nothing, because CoreDispatcher is a reference type.
			target.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, (Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, (Uno.UI.DataBinding.PropertySetterHandler)null);
			// Dependency properties are passed as their static fields, so their name and type come
			// from the property objects rather than from strings written here.
			target.AddProperty(global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.PeerProperty);
			target.AddProperty(global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.TypeProperty);
			target.AddProperty(global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.DataContextProperty);
			target.AddProperty(global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation.TemplatedParentProperty);
			return target;
		}

		/// <summary>
		/// A non-AutomationPeerAnnotation instance makes either getter throw InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (global::Windows.UI.Core.CoreDispatcher) ((global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (bool) ((global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation)instance).IsStoreInitialized;
	}
}
