/*
 * Registers the automation peer members that the peer entries share. It fills a fresh entry when
 * called with null, or one passed in by a derived builder, such as MetadataBuilder_001 and
 * MetadataBuilder_015, which call it before adding their own members.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_002
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The root of every automation peer; it has no base builder and no activator.
			var target = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Automation.Peers.AutomationPeer));
			// Passing a null setter makes the member read-only; the example program reports such
			// members instead of writing them.
			target.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, (Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, (Uno.UI.DataBinding.PropertySetterHandler)null);
			// EventsSource is the only member here given a setter delegate.
			target.AddProperty("EventsSource", typeof(global::Windows.UI.Xaml.Automation.Peers.AutomationPeer), GetEventsSource, SetEventsSource);
			target.AddProperty(global::Windows.UI.Xaml.Automation.Peers.AutomationPeer.DataContextProperty);
			target.AddProperty(global::Windows.UI.Xaml.Automation.Peers.AutomationPeer.TemplatedParentProperty);
			return target;
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (global::Windows.UI.Core.CoreDispatcher) ((global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)instance).Dispatcher;
		/// <summary>
		/// The bool is boxed to fit the object return type.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (bool) ((global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)instance).IsStoreInitialized;
		private static object GetEventsSource(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (global::Windows.UI.Xaml.Automation.Peers.AutomationPeer) ((global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)instance).EventsSource;
		/// <summary>
		/// Casting a null value to AutomationPeer succeeds, so null clears EventsSource; a value of
		/// another type throws InvalidCastException.
		/// </summary>
		private static void SetEventsSource(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)instance).EventsSource = (global::Windows.UI.Xaml.Automation.Peers.AutomationPeer)value;
	}
}
