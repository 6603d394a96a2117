/*
 * Registers binding metadata for CollectionViewSource. It adds an activator on the standalone
 * path, read-only Dispatcher and IsStoreInitialized getters, and six dependency properties,
 * including IsSourceGrouped, Source, View and ItemsPath. No other builder in this document uses it
 * as a base.
 */
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Windows.UI.Xaml;

#pragma warning disable 618 // for compatibility with tests

namespace App1.Wasm
{
    internal static class MetadataBuilder_452
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(default);

        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            // The value 8 equals the two named entries plus the six dependency properties.
            var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Data.CollectionViewSource));

            // Activators
			if(parent == null)
			{
				// Only a standalone build gets the CollectionViewSource activator. A caller that
				// passes its own object keeps whatever activator that object already has.
				bindableType.AddActivator(__CreateInstance);
			}

            bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), __GetDispatcher, null);
            bindableType.AddProperty("IsStoreInitialized", typeof(bool), __GetIsStoreInitialized, null);

            // The data-facing members go in through their DependencyProperty objects, so no getter
            // or setter delegates are defined for them in this class.
            bindableType.AddProperty(global::Windows.UI.Xaml.Data.CollectionViewSource.IsSourceGroupedProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Data.CollectionViewSource.SourceProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Data.CollectionViewSource.ViewProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Data.CollectionViewSource.ItemsPathProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Data.CollectionViewSource.DataContextProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Data.CollectionViewSource.TemplatedParentProperty);

            return bindableType;
        }

        static private object __CreateInstance() => new global::Windows.UI.Xaml.Data.CollectionViewSource();

        /// <summary>
        /// Casts the instance to CollectionViewSource and ignores the precedence argument. Any
        /// other type throws InvalidCastException.
        /// </summary>
        static private object __GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Data.CollectionViewSource)instance).Dispatcher;

        static private object __GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Data.CollectionViewSource)instance).IsStoreInitialized;
    }
}
