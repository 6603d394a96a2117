/*
 * Registers binding metadata for BindingBase: Dispatcher and IsStoreInitialized as read-only named
 * entries, plus the DataContext and TemplatedParent dependency properties. MetadataBuilder_450
 * calls it with the Binding object as parent, so these four entries also end up on Binding.
 */
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Windows.UI.Xaml;

#pragma warning disable 618 // for compatibility with tests

namespace App1.Wasm
{
    internal static class MetadataBuilder_451
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(default);

        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            // The value 4 matches the number of entries added below.
            var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Data.BindingBase));

            // Activators
			if(parent == null)
			{
				// Skipped when called from MetadataBuilder_450, so the Binding object never
				// receives a BindingBase activator.
				bindableType.AddActivator(__CreateInstance);
			}

            bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), __GetDispatcher, null);
            bindableType.AddProperty("IsStoreInitialized", typeof(bool), __GetIsStoreInitialized, null);

            bindableType.AddProperty(global::Windows.UI.Xaml.Data.BindingBase.DataContextProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Data.BindingBase.TemplatedParentProperty);

            return bindableType;
        }

        static private object __CreateInstance() => new global::Windows.UI.Xaml.Data.BindingBase();

        static private object __GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Data.BindingBase)instance).Dispatcher;

        static private object __GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Data.BindingBase)instance).IsStoreInitialized;
    }
}
