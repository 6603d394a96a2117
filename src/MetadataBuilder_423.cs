/*
 * Registers binding metadata for CommandBarTemplateSettings. Build() forwards null to
 * Build(parent), which uses the supplied BindableType or creates one. It adds fourteen named
 * read-only properties with static getters, then the DataContext and TemplatedParent dependency
 * properties. No activator is added in either branch, so the returned metadata has no factory from
 * this class for creating instances. Each getter casts the untyped instance to
 * CommandBarTemplateSettings and returns one value boxed as object, without using the precedence
 * argument.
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
    internal static class MetadataBuilder_423
    {
        /// <summary>
        /// Same as Build(null): the metadata is built on a newly allocated BindableType.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        /// <summary>
        /// Returns the BindableType the properties were added to, which is parent itself when one
        /// is passed.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // Unlike the neighbouring builders, there is no parent == null branch after this, so a
            // fresh type and a supplied one receive exactly the same registrations.
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(16, typeof(global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings));

            // Each entry pairs a name, its declared type and a getter. The setter slot is null, so
            // these values are read-only through this metadata.
            type.AddProperty("OverflowContentCompactYTranslation", typeof(global::System.Double), GetOverflowContentCompactYTranslation, null);
            type.AddProperty("OverflowContentHiddenYTranslation", typeof(global::System.Double), GetOverflowContentHiddenYTranslation, null);
            type.AddProperty("OverflowContentMinimalYTranslation", typeof(global::System.Double), GetOverflowContentMinimalYTranslation, null);
            type.AddProperty("ContentHeight", typeof(global::System.Double), GetContentHeight, null);
            // NegativeOverflowContentHeight is read from the instance like the rest; the getter
            // does not derive it from OverflowContentHeight.
            type.AddProperty("NegativeOverflowContentHeight", typeof(global::System.Double), GetNegativeOverflowContentHeight, null);
            // This is the only Rect-typed entry, and its getter hands back a boxed copy of the
            // struct.
            type.AddProperty("OverflowContentClipRect", typeof(global::Windows.Foundation.Rect), GetOverflowContentClipRect, null);
            type.AddProperty("OverflowContentHeight", typeof(global::System.Double), GetOverflowContentHeight, null);
            type.AddProperty("OverflowContentHorizontalOffset", typeof(global::System.Double), GetOverflowContentHorizontalOffset, null);
            type.AddProperty("OverflowContentMaxHeight", typeof(global::System.Double), GetOverflowContentMaxHeight, null);
            type.AddProperty("OverflowContentMinWidth", typeof(global::System.Double), GetOverflowContentMinWidth, null);
            type.AddProperty("OverflowContentMaxWidth", typeof(global::System.Double), GetOverflowContentMaxWidth, null);
            // Visibility is an enum, so the getter returns a boxed value such as
            // Visibility.Collapsed. That value unboxes only to Visibility or its underlying int.
            type.AddProperty("EffectiveOverflowButtonVisibility", typeof(global::Windows.UI.Xaml.Visibility), GetEffectiveOverflowButtonVisibility, null);
            type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
            type.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);

            // DataContext and TemplatedParent are registered by their dependency property objects,
            // not by a name and a getter.
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings.DataContextProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings.TemplatedParentProperty);

            return type;
        }

        /// <summary>
        /// A non-CommandBarTemplateSettings instance throws InvalidCastException at the cast, and
        /// null throws NullReferenceException on the read. A value like 48.0 comes back as a boxed
        /// double.
        /// </summary>
        private static object GetOverflowContentCompactYTranslation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance;
            return that.OverflowContentCompactYTranslation;
        }

        private static object GetOverflowContentHiddenYTranslation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance;
            return that.OverflowContentHiddenYTranslation;
        }

        private static object GetOverflowContentMinimalYTranslation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance;
            return that.OverflowContentMinimalYTranslation;
        }

        private static object GetContentHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance;
            return that.ContentHeight;
        }

        /// <summary>
        /// Returns the stored value unchanged; no sign is applied here.
        /// </summary>
        private static object GetNegativeOverflowContentHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance;
            return that.NegativeOverflowContentHeight;
        }

        private static object GetOverflowContentClipRect(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance;
            return that.OverflowContentClipRect;
        }

        private static object GetOverflowContentHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance;
            return that.OverflowContentHeight;
        }

        private static object GetOverflowContentHorizontalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance;
            return that.OverflowContentHorizontalOffset;
        }

        private static object GetOverflowContentMaxHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance;
            return that.OverflowContentMaxHeight;
        }

        private static object GetOverflowContentMinWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance;
            return that.OverflowContentMinWidth;
        }

        private static object GetOverflowContentMaxWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance;
            return that.OverflowContentMaxWidth;
        }

        /// <summary>
        /// The enum is boxed into a new object on each call, so comparing two returned objects with
        /// == compares references, not values.
        /// </summary>
        private static object GetEffectiveOverflowButtonVisibility(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance;
            return that.EffectiveOverflowButtonVisibility;
        }

        /// <summary>
        /// CoreDispatcher is a reference type, so the instance's dispatcher is returned without
        /// boxing, null included.
        /// </summary>
        private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance;
            return that.Dispatcher;
        }

        /// <summary>
        /// The bool result is boxed into a new object on each call.
        /// </summary>
        private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings)instance;
            return that.IsStoreInitialized;
        }
    }
}
