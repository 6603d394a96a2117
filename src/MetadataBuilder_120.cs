/*
 * Describes AutomationAnnotation for binding without calling any other builder, so this method
 * adds every entry the descriptor gets. Dispatcher and IsStoreInitialized are read through getters
 * that cast the instance and box the result. Four dependency properties are registered from their
 * static fields.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_120
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// No activator is added, even when parent is null, so this descriptor cannot create
			// instances by itself.
			var target = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.AutomationAnnotation));
			// The null setter, cast to PropertySetterHandler, leaves the entry with no write path
			// through this descriptor. The getter ignores its precedence argument.
			target.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, (Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, (Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty(global::Windows.UI.Xaml.Automation.AutomationAnnotation.ElementProperty);
			target.AddProperty(global::Windows.UI.Xaml.Automation.AutomationAnnotation.TypeProperty);
			target.AddProperty(global::Windows.UI.Xaml.Automation.AutomationAnnotation.DataContextProperty);
			target.AddProperty(global::Windows.UI.Xaml.Automation.AutomationAnnotation.TemplatedParentProperty);
			return target;
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (global::Windows.UI.Core.CoreDispatcher) ((global::Windows.UI.Xaml.Automation.AutomationAnnotation)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (bool) ((global::Windows.UI.Xaml.Automation.AutomationAnnotation)instance).IsStoreInitialized;
	}
}
