/*
 * Builds the data-binding metadata for ComboBoxTemplateSettings. Build() passes null to
 * Build(parent), which creates a BindableType and attaches an activator only in that case. It then
 * registers seven read-only named properties backed by the static getters below, plus two
 * dependency properties. Each getter takes the target as object, casts it to
 * ComboBoxTemplateSettings and returns one property value boxed as object, ignoring the precedence
 * argument. The class holds no state, and each Build() call allocates a new BindableType.
 */
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.DataBinding;

namespace App1.Wasm
{
    internal static class MetadataBuilder_420
    {
        /// <summary>
        /// Builds metadata for this type on its own; passing null makes the overload below allocate
        /// the BindableType and attach the activator.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        /// <summary>
        /// Adds the properties to parent when one is supplied and returns that same object;
        /// otherwise it returns the newly allocated one.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // The null-coalescing choice never replaces a supplied parent, so its constructor
            // arguments and element type stay as the caller set them.
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings));

            // Only a BindableType created here gets this factory, so a caller that passes its own
            // object keeps control of how instances are constructed.
            if (parent == null)
            {
                type.AddActivator(CreateInstance);
            }

            // Each named property gets a getter and a null setter, so this metadata can read these
            // values but not write them.
            type.AddProperty("DropDownClosedHeight", typeof(global::System.Double), GetDropDownClosedHeight, null);
            type.AddProperty("DropDownOffset", typeof(global::System.Double), GetDropDownOffset, null);
            type.AddProperty("DropDownOpenedHeight", typeof(global::System.Double), GetDropDownOpenedHeight, null);
            type.AddProperty("SelectedItemDirection", typeof(global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection), GetSelectedItemDirection, null);
            type.AddProperty("DropDownContentMinWidth", typeof(global::System.Double), GetDropDownContentMinWidth, null);
            type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
            type.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);

            // DataContext and TemplatedParent are registered through their dependency property
            // objects, not through a name and a getter.
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings.DataContextProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings.TemplatedParentProperty);

            return type;
        }

        private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings();

        /// <summary>
        /// The cast throws InvalidCastException for any other type, and a null instance throws
        /// NullReferenceException on the property read. A value such as 32.0 comes back as a boxed
        /// double.
        /// </summary>
        private static object GetDropDownClosedHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings)instance;
            return that.DropDownClosedHeight;
        }

        private static object GetDropDownOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings)instance;
            return that.DropDownOffset;
        }

        private static object GetDropDownOpenedHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings)instance;
            return that.DropDownOpenedHeight;
        }

        private static object GetSelectedItemDirection(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings)instance;
            return that.SelectedItemDirection;
        }

        private static object GetDropDownContentMinWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings)instance;
            return that.DropDownContentMinWidth;
        }

        private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings)instance;
            return that.Dispatcher;
        }

        private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings)instance;
            return that.IsStoreInitialized;
        }
    }
}
