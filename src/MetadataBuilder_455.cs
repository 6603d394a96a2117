/*
 * Registers binding metadata for TextElement and, through MetadataBuilder_454, for Block. Build
 * adds eight named entries: four TextPointer positions, XamlRoot, Name, Dispatcher and
 * IsStoreInitialized. Each has a static getter, and only XamlRoot and Name also have a setter. It
 * then adds twenty-one dependency properties covering spacing, font, access-key and key-tip
 * settings, plus DataContext and TemplatedParent. No activator is registered on either path, so
 * nothing in this builder constructs a TextElement.
 */
using System;
using Uno.UI;
using Uno.UI.DataBinding;
using Uno.UI.Xaml;
using Windows.UI.Xaml;

#pragma warning disable 618 // for compatibility with tests

namespace App1.Wasm
{
    internal static class MetadataBuilder_455
    {
        internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(default);

        internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
        {
            // The value 29 equals the eight named entries plus the twenty-one dependency
            // properties. MetadataBuilder_454 passes in an object created with 34, which is these
            // 29 plus its own five.
            var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(29, typeof(global::Windows.UI.Xaml.Documents.TextElement));

            // The four text positions are read-only here because their setter argument is null.
            bindableType.AddProperty("ContentEnd", typeof(global::Windows.UI.Xaml.Documents.TextPointer), __GetContentEnd, null);
            bindableType.AddProperty("ContentStart", typeof(global::Windows.UI.Xaml.Documents.TextPointer), __GetContentStart, null);
            bindableType.AddProperty("ElementEnd", typeof(global::Windows.UI.Xaml.Documents.TextPointer), __GetElementEnd, null);
            bindableType.AddProperty("ElementStart", typeof(global::Windows.UI.Xaml.Documents.TextPointer), __GetElementStart, null);
            // XamlRoot and Name are the only writable named entries in this builder.
            bindableType.AddProperty("XamlRoot", typeof(global::Windows.UI.Xaml.XamlRoot), __GetXamlRoot, __SetXamlRoot);
            bindableType.AddProperty("Name", typeof(string), __GetName, __SetName);
            bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), __GetDispatcher, null);
            bindableType.AddProperty("IsStoreInitialized", typeof(bool), __GetIsStoreInitialized, null);

            // These are added through their DependencyProperty objects, so no accessor methods
            // appear for them below.
            bindableType.AddProperty(global::Windows.UI.Xaml.Documents.TextElement.CharacterSpacingProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Documents.TextElement.TextDecorationsProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Documents.TextElement.BaseLineAlignmentProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Documents.TextElement.FontStretchProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Documents.TextElement.LanguageProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Documents.TextElement.IsTextScaleFactorEnabledProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Documents.TextElement.AccessKeyProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Documents.TextElement.AllowFocusOnInteractionProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Documents.TextElement.ExitDisplayModeOnAccessKeyInvokedProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Documents.TextElement.AccessKeyScopeOwnerProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Documents.TextElement.IsAccessKeyScopeProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Documents.TextElement.KeyTipHorizontalOffsetProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Documents.TextElement.KeyTipPlacementModeProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Documents.TextElement.KeyTipVerticalOffsetProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Documents.TextElement.FontFamilyProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Documents.TextElement.FontStyleProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Documents.TextElement.FontSizeProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Documents.TextElement.ForegroundProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Documents.TextElement.FontWeightProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Documents.TextElement.DataContextProperty);
            bindableType.AddProperty(global::Windows.UI.Xaml.Documents.TextElement.TemplatedParentProperty);

            return bindableType;
        }

        /// <summary>
        /// Getters cast to TextElement, so the same delegates serve Block instances reached through
        /// MetadataBuilder_454. The precedence argument is ignored.
        /// </summary>
        static private object __GetContentEnd(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Documents.TextElement)instance).ContentEnd;

        static private object __GetContentStart(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Documents.TextElement)instance).ContentStart;

        static private object __GetElementEnd(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Documents.TextElement)instance).ElementEnd;

        static private object __GetElementStart(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Documents.TextElement)instance).ElementStart;

        static private object __GetXamlRoot(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Documents.TextElement)instance).XamlRoot;

        /// <summary>
        /// Casts the value to XamlRoot. A null value passes through the cast, but a value of
        /// another type throws InvalidCastException.
        /// </summary>
        static private void __SetXamlRoot(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Documents.TextElement)instance).XamlRoot = (Windows.UI.Xaml.XamlRoot)value;


        static private object __GetName(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Documents.TextElement)instance).Name;

        /// <summary>
        /// Name follows the same cast rule: null is accepted, and a value that is not a string
        /// throws InvalidCastException.
        /// </summary>
        static private void __SetName(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Documents.TextElement)instance).Name = (String)value;


        static private object __GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Documents.TextElement)instance).Dispatcher;

        /// <summary>
        /// The bool result is boxed on return.
        /// </summary>
        static private object __GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Documents.TextElement)instance).IsStoreInitialized;
    }
}
