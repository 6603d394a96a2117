/*
 * Describes ToggleSwitchTemplateSettings to the Uno binding engine. Build fills a BindableType
 * with an activator, getter-only entries for the eight curtain and knob offsets plus Dispatcher
 * and IsStoreInitialized, and the DataContext and TemplatedParent dependency properties. Each
 * named entry pairs a name and a declared type with a static getter that casts the untyped
 * instance back to ToggleSwitchTemplateSettings. Every named entry passes null as its setter.
 */
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Windows.UI.Xaml;

#pragma warning disable 618 // for compatibility with tests

namespace App1.Wasm
{
    internal static class MetadataBuilder_448
    {
        /// <summary>
        /// Parameterless entry point: default for the class parameter is null, so this takes the
        /// path that creates a fresh BindableType and registers the activator.
        /// </summary>
        internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(default);

        /// <summary>
        /// When another builder passes its own BindableType as parent, this method adds its entries
        /// to that object and returns it instead of creating a new one.
        /// </summary>
        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            // The first constructor argument, 12, equals the number of AddProperty calls below:
            // ten named entries plus two dependency properties.
            var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(12, typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings));

            // Activators
			if(parent == null)
			{
				// Skipped when extending a parent, so the activator on a shared object is left to
				// the builder that created it.
				bindableType.AddActivator(__CreateInstance);
			}

            // The last argument is the setter, and it is null here and on every named entry below,
            // so these offsets are read-only through this metadata.
            bindableType.AddProperty("CurtainCurrentToOffOffset", typeof(double), __GetCurtainCurrentToOffOffset, null);
            bindableType.AddProperty("CurtainCurrentToOnOffset", typeof(double), __GetCurtainCurrentToOnOffset, null);
            bindableType.AddProperty("CurtainOffToOnOffset", typeof(double), __GetCurtainOffToOnOffset, null);
            bindableType.AddProperty("CurtainOnToOffOffset", typeof(double), __GetCurtainOnToOffOffset, null);
            bindableType.AddProperty("KnobCurrentToOffOffset", typeof(double), __GetKnobCurrentToOffOffset, null);
            bindableType.AddProperty("KnobCurrentToOnOffset", typeof(double), __GetKnobCurrentToOnOffset, null);
            bindableType.AddProperty("KnobOffToOnOffset", typeof(double), __GetKnobOffToOnOffset, null);
            bindableType.AddProperty("KnobOnToOffOffset", typeof(double), __GetKnobOnToOffOffset, null);
            bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), __GetDispatcher, null);
            bindableType.AddProperty("IsStoreInitialized", typeof(bool), __GetIsStoreInitialized, null);

            // Dependency properties are registered through their DependencyProperty objects, so no
            // getter or setter delegates are passed for them.
            bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings.DataContextProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings.TemplatedParentProperty);

            return bindableType;
        }

        /// <summary>
        /// Returns a new ToggleSwitchTemplateSettings, typed as object, on each call.
        /// </summary>
        static private object __CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings();

        /// <summary>
        /// Getters ignore the precedence argument and read the CLR property directly, and the
        /// double result is boxed. Passing an instance of any other type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        static private object __GetCurtainCurrentToOffOffset(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).CurtainCurrentToOffOffset;

        static private object __GetCurtainCurrentToOnOffset(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).CurtainCurrentToOnOffset;

        static private object __GetCurtainOffToOnOffset(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).CurtainOffToOnOffset;

        static private object __GetCurtainOnToOffOffset(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).CurtainOnToOffOffset;

        static private object __GetKnobCurrentToOffOffset(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).KnobCurrentToOffOffset;

        static private object __GetKnobCurrentToOnOffset(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).KnobCurrentToOnOffset;

        static private object __GetKnobOffToOnOffset(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).KnobOffToOnOffset;

        static private object __GetKnobOnToOffOffset(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).KnobOnToOffOffset;

        static private object __GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).Dispatcher;

        static private object __GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings)instance).IsStoreInitialized;
    }
}
