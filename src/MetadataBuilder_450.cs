/*
 * Registers binding metadata for Binding by layering it on the BindingBase builder. Build first
 * hands its BindableType to MetadataBuilder_451, which adds Dispatcher, IsStoreInitialized,
 * DataContext and TemplatedParent, and then adds twelve Binding properties, each with a getter and
 * a setter. The object passed down is never null, so the base builder skips its own activator and
 * only the Binding activator is registered. Getters and setters cast the untyped instance to
 * Binding, and each setter also casts the incoming value to the property's type.
 * MetadataBuilder_453 reuses this whole method for TemplateBinding.
 */
using System;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Windows.UI.Xaml;

#pragma warning disable 618 // for compatibility with tests

namespace App1.Wasm
{
    internal static class MetadataBuilder_450
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(default);

        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            // The value 16 equals the four entries added by the base builder plus the twelve added
            // here.
            var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(16, typeof(global::Windows.UI.Xaml.Data.Binding));

            // This runs before the local entries, so base members are registered first. Without
            // this call, DataContext, TemplatedParent, Dispatcher and IsStoreInitialized would be
            // missing, because this method never adds them itself.
            MetadataBuilder_451.Build(bindableType);

            // Activators
			if(parent == null)
			{
				// When MetadataBuilder_453 passes in its TemplateBinding object, parent is
				// non-null and no Binding activator is added, so that metadata gets no activator
				// from here.
				bindableType.AddActivator(__CreateInstance);
			}

            // Every entry in this builder has a setter, so all twelve properties are writable
            // through this metadata.
            bindableType.AddProperty("Path", typeof(global::Windows.UI.Xaml.PropertyPath), __GetPath, __SetPath);
            bindableType.AddProperty("Converter", typeof(global::Windows.UI.Xaml.Data.IValueConverter), __GetConverter, __SetConverter);
            bindableType.AddProperty("ConverterParameter", typeof(object), __GetConverterParameter, __SetConverterParameter);
            bindableType.AddProperty("ConverterLanguage", typeof(string), __GetConverterLanguage, __SetConverterLanguage);
            // ElementName is declared as object and its setter casts with (Object), so any value
            // is accepted as is.
            bindableType.AddProperty("ElementName", typeof(object), __GetElementName, __SetElementName);
            bindableType.AddProperty("FallbackValue", typeof(object), __GetFallbackValue, __SetFallbackValue);
            bindableType.AddProperty("Mode", typeof(global::Windows.UI.Xaml.Data.BindingMode), __GetMode, __SetMode);
            bindableType.AddProperty("RelativeSource", typeof(global::Windows.UI.Xaml.Data.RelativeSource), __GetRelativeSource, __SetRelativeSource);
            bindableType.AddProperty("Source", typeof(object), __GetSource, __SetSource);
            bindableType.AddProperty("TargetNullValue", typeof(object), __GetTargetNullValue, __SetTargetNullValue);
            bindableType.AddProperty("UpdateSourceTrigger", typeof(global::Windows.UI.Xaml.Data.UpdateSourceTrigger), __GetUpdateSourceTrigger, __SetUpdateSourceTrigger);
            bindableType.AddProperty("CompiledSource", typeof(object), __GetCompiledSource, __SetCompiledSource);

            return bindableType;
        }

        static private object __CreateInstance() => new global::Windows.UI.Xaml.Data.Binding();

        static private object __GetPath(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).Path;

        /// <summary>
        /// Setters for reference types accept null and store it. A value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        static private void __SetPath(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).Path = (Windows.UI.Xaml.PropertyPath)value;


        static private object __GetConverter(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).Converter;

        static private void __SetConverter(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).Converter = (Windows.UI.Xaml.Data.IValueConverter)value;


        static private object __GetConverterParameter(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).ConverterParameter;

        static private void __SetConverterParameter(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).ConverterParameter = (Object)value;


        static private object __GetConverterLanguage(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).ConverterLanguage;

        static private void __SetConverterLanguage(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).ConverterLanguage = (String)value;


        static private object __GetElementName(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).ElementName;

        static private void __SetElementName(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).ElementName = (Object)value;


        static private object __GetFallbackValue(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).FallbackValue;

        static private void __SetFallbackValue(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).FallbackValue = (Object)value;


        /// <summary>
        /// Mode is an enum, so the getter returns it boxed.
        /// </summary>
        static private object __GetMode(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).Mode;

        /// <summary>
        /// Unboxing null to an enum would throw NullReferenceException, so a null value is dropped
        /// and the Mode set earlier stays in place.
        /// </summary>
        static private void __SetMode(object instance, object value, DependencyPropertyValuePrecedences? precedence) {
			
			// Mode cannot be set to null
			if(value != null)
			{
				((global::Windows.UI.Xaml.Data.Binding)instance).Mode = (global::Windows.UI.Xaml.Data.BindingMode)value;
			}
		}


        static private object __GetRelativeSource(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).RelativeSource;

        static private void __SetRelativeSource(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).RelativeSource = (Windows.UI.Xaml.Data.RelativeSource)value;


        static private object __GetSource(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).Source;

        static private void __SetSource(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).Source = (Object)value;


        static private object __GetTargetNullValue(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).TargetNullValue;

        static private void __SetTargetNullValue(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).TargetNullValue = (Object)value;


        static private object __GetUpdateSourceTrigger(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).UpdateSourceTrigger;

        /// <summary>
        /// Uses the same guard as the Mode setter: a null value is ignored rather than unboxed, so
        /// the previous trigger remains.
        /// </summary>
        static private void __SetUpdateSourceTrigger(object instance, object value, DependencyPropertyValuePrecedences? precedence) {
			
			// UpdateSourceTrigger cannot be set to null
			if(value != null)
			{
				((global::Windows.UI.Xaml.Data.Binding)instance).UpdateSourceTrigger = (global::Windows.UI.Xaml.Data.UpdateSourceTrigger)value;
			}
		}


        /// <summary>
        /// CompiledSource is exposed as a plain object with both accessors, the same way as Source.
        /// </summary>
        static private object __GetCompiledSource(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).CompiledSource;

        static private void __SetCompiledSource(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Data.Binding)instance).CompiledSource = (Object)value;
    }
}
