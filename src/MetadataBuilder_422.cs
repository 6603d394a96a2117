/*
 * Registers binding metadata for CommandBarFlyoutCommandBarTemplateSettings, the type returned by
 * FlyoutTemplateSettings on CommandBarFlyoutCommandBar. Build() passes null to Build(parent),
 * which creates the BindableType and its activator only in that case. It then adds twenty-two
 * named read-only properties and the DataContext and TemplatedParent dependency properties. Each
 * named property pairs a declared type with one of the static getters below, and each getter casts
 * the untyped instance back to the settings class and returns one property boxed as object.
 * Nothing is cached, so every read goes to the live instance.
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
    /// <summary>
    /// Every member is static and stateless, so the getters can be handed to AddProperty as method
    /// groups without an instance of this class.
    /// </summary>
    internal static class MetadataBuilder_422
    {
        /// <summary>
        /// Builds metadata for this type on its own; equivalent to Build(null).
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        /// <summary>
        /// Adds this type's properties to parent when one is supplied, otherwise to a new
        /// BindableType. The returned object is always the one the properties were added to.
        /// </summary>
        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // A supplied parent is never replaced, so its constructor arguments and element type
            // stay as the caller set them.
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(24, typeof(global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings));

            // With a supplied parent no activator is added, which leaves construction to whoever
            // created that object instead of overriding it with a factory for the settings class.
            if (parent == null)
            {
                type.AddActivator(CreateInstance);
            }

            // The registered name is a string literal that the compiler does not tie to the
            // property its getter reads, so the two stay consistent only by matching them by hand.
            type.AddProperty("CloseAnimationEndPosition", typeof(global::System.Double), GetCloseAnimationEndPosition, null);
            // ContentClipRect is declared as Windows.Foundation.Rect, a struct, so its getter
            // returns a boxed copy, and changing the unboxed value does not affect the instance.
            type.AddProperty("ContentClipRect", typeof(global::Windows.Foundation.Rect), GetContentClipRect, null);
            type.AddProperty("CurrentWidth", typeof(global::System.Double), GetCurrentWidth, null);
            type.AddProperty("ExpandDownAnimationEndPosition", typeof(global::System.Double), GetExpandDownAnimationEndPosition, null);
            type.AddProperty("ExpandDownAnimationHoldPosition", typeof(global::System.Double), GetExpandDownAnimationHoldPosition, null);
            type.AddProperty("ExpandDownAnimationStartPosition", typeof(global::System.Double), GetExpandDownAnimationStartPosition, null);
            type.AddProperty("ExpandDownOverflowVerticalPosition", typeof(global::System.Double), GetExpandDownOverflowVerticalPosition, null);
            type.AddProperty("ExpandUpAnimationEndPosition", typeof(global::System.Double), GetExpandUpAnimationEndPosition, null);
            type.AddProperty("ExpandUpAnimationHoldPosition", typeof(global::System.Double), GetExpandUpAnimationHoldPosition, null);
            type.AddProperty("ExpandUpAnimationStartPosition", typeof(global::System.Double), GetExpandUpAnimationStartPosition, null);
            type.AddProperty("ExpandUpOverflowVerticalPosition", typeof(global::System.Double), GetExpandUpOverflowVerticalPosition, null);
            type.AddProperty("ExpandedWidth", typeof(global::System.Double), GetExpandedWidth, null);
            type.AddProperty("OpenAnimationEndPosition", typeof(global::System.Double), GetOpenAnimationEndPosition, null);
            type.AddProperty("OpenAnimationStartPosition", typeof(global::System.Double), GetOpenAnimationStartPosition, null);
            // OverflowContentClipRect is also a Rect and is likewise read as a boxed copy.
            type.AddProperty("OverflowContentClipRect", typeof(global::Windows.Foundation.Rect), GetOverflowContentClipRect, null);
            type.AddProperty("WidthExpansionAnimationEndPosition", typeof(global::System.Double), GetWidthExpansionAnimationEndPosition, null);
            type.AddProperty("WidthExpansionAnimationStartPosition", typeof(global::System.Double), GetWidthExpansionAnimationStartPosition, null);
            type.AddProperty("WidthExpansionDelta", typeof(global::System.Double), GetWidthExpansionDelta, null);
            type.AddProperty("WidthExpansionMoreButtonAnimationEndPosition", typeof(global::System.Double), GetWidthExpansionMoreButtonAnimationEndPosition, null);
            type.AddProperty("WidthExpansionMoreButtonAnimationStartPosition", typeof(global::System.Double), GetWidthExpansionMoreButtonAnimationStartPosition, null);
            // Dispatcher and IsStoreInitialized are registered with the same read-only pattern as
            // the layout values, declared as CoreDispatcher and bool.
            type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
            type.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), GetIsStoreInitialized, null);

            // These two use the dependency-property overload, so no getter from this class is
            // involved in reading them.
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings.DataContextProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings.TemplatedParentProperty);

            return type;
        }

        /// <summary>
        /// This factory is handed to AddActivator and is attached only to metadata built without a
        /// parent.
        /// </summary>
        private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings();

        /// <summary>
        /// Casting an object of another type throws InvalidCastException, and a null instance
        /// throws NullReferenceException on the property read. A value such as -120.5 is returned
        /// as a boxed double.
        /// </summary>
        private static object GetCloseAnimationEndPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance;
            return that.CloseAnimationEndPosition;
        }

        /// <summary>
        /// For a clip of X 0, Y 0, Width 200, Height 40, the caller unboxes an equal Rect, not a
        /// reference into the instance.
        /// </summary>
        private static object GetContentClipRect(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance;
            return that.ContentClipRect;
        }

        /// <summary>
        /// Like the other double getters, the result is boxed on every call, so two reads give
        /// distinct objects even when the value is unchanged.
        /// </summary>
        private static object GetCurrentWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance;
            return that.CurrentWidth;
        }

        private static object GetExpandDownAnimationEndPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance;
            return that.ExpandDownAnimationEndPosition;
        }

        private static object GetExpandDownAnimationHoldPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance;
            return that.ExpandDownAnimationHoldPosition;
        }

        private static object GetExpandDownAnimationStartPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance;
            return that.ExpandDownAnimationStartPosition;
        }

        private static object GetExpandDownOverflowVerticalPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance;
            return that.ExpandDownOverflowVerticalPosition;
        }

        private static object GetExpandUpAnimationEndPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance;
            return that.ExpandUpAnimationEndPosition;
        }

        private static object GetExpandUpAnimationHoldPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance;
            return that.ExpandUpAnimationHoldPosition;
        }

        private static object GetExpandUpAnimationStartPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance;
            return that.ExpandUpAnimationStartPosition;
        }

        private static object GetExpandUpOverflowVerticalPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance;
            return that.ExpandUpOverflowVerticalPosition;
        }

        /// <summary>
        /// precedence is accepted only to match the getter signature that AddProperty takes. The
        /// current property value is returned whatever precedence is asked for.
        /// </summary>
        private static object GetExpandedWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance;
            return that.ExpandedWidth;
        }

        private static object GetOpenAnimationEndPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance;
            return that.OpenAnimationEndPosition;
        }

        private static object GetOpenAnimationStartPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance;
            return that.OpenAnimationStartPosition;
        }

        private static object GetOverflowContentClipRect(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance;
            return that.OverflowContentClipRect;
        }

        private static object GetWidthExpansionAnimationEndPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance;
            return that.WidthExpansionAnimationEndPosition;
        }

        private static object GetWidthExpansionAnimationStartPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance;
            return that.WidthExpansionAnimationStartPosition;
        }

        /// <summary>
        /// The delta is returned as stored; this getter does no arithmetic on the width values.
        /// </summary>
        private static object GetWidthExpansionDelta(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance;
            return that.WidthExpansionDelta;
        }

        private static object GetWidthExpansionMoreButtonAnimationEndPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance;
            return that.WidthExpansionMoreButtonAnimationEndPosition;
        }

        private static object GetWidthExpansionMoreButtonAnimationStartPosition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance;
            return that.WidthExpansionMoreButtonAnimationStartPosition;
        }

        /// <summary>
        /// CoreDispatcher is a reference type, so the dispatcher is returned without boxing, and a
        /// null dispatcher passes through as null.
        /// </summary>
        private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance;
            return that.Dispatcher;
        }

        /// <summary>
        /// The bool is boxed, so the caller receives an object holding true or false and must unbox
        /// it to test it.
        /// </summary>
        private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings)instance;
            return that.IsStoreInitialized;
        }
    }
}
