/*
 * Registers binding metadata for ToolTipTemplateSettings. Build creates or extends a BindableType
 * and adds an activator only on the standalone path. It then adds four read-only named entries and
 * the DataContext and TemplatedParent dependency properties. Each getter casts the untyped
 * instance back to ToolTipTemplateSettings before reading the property.
 */
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Windows.UI.Xaml;

#pragma warning disable 618 // for compatibility with tests

namespace App1.Wasm
{
    internal static class MetadataBuilder_449
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(default);

        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            // The value 6 matches the four named entries plus the two dependency properties added
            // below.
            var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings));

            // Activators
			if(parent == null)
			{
				bindableType.AddActivator(__CreateInstance);
			}

            // Both offsets are read-only here because their setter argument is null.
            bindableType.AddProperty("FromHorizontalOffset", typeof(double), __GetFromHorizontalOffset, null);
            bindableType.AddProperty("FromVerticalOffset", typeof(double), __GetFromVerticalOffset, null);
            bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), __GetDispatcher, null);
            bindableType.AddProperty("IsStoreInitialized", typeof(bool), __GetIsStoreInitialized, null);

            bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings.DataContextProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings.TemplatedParentProperty);

            return bindableType;
        }

        static private object __CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings();

        /// <summary>
        /// The precedence argument is ignored and the double is boxed on return. Passing an
        /// instance that is not a ToolTipTemplateSettings makes the cast throw
        /// InvalidCastException.
        /// </summary>
        static private object __GetFromHorizontalOffset(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings)instance).FromHorizontalOffset;

        static private object __GetFromVerticalOffset(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings)instance).FromVerticalOffset;

        static private object __GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings)instance).Dispatcher;

        static private object __GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings)instance).IsStoreInitialized;
    }
}
