/*
 * Builds binding metadata for CommandBarFlyoutCommandBar. It first hands the same BindableType to
 * MetadataBuilder_231.Build, so the properties registered there and the one added here end up on a
 * single object. An activator is attached only when Build allocated the type itself. The only
 * property added here is FlyoutTemplateSettings, which is read-only and read through a getter that
 * casts the instance and returns its template settings object.
 */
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
    internal static class MetadataBuilder_421
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(147, typeof(global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar));

            MetadataBuilder_231.Build(type);

            if (parent == null)
            {
                type.AddActivator(CreateInstance);
            }

            type.AddProperty("FlyoutTemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings), GetFlyoutTemplateSettings, null);

            return type;
        }

        private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar();

        /// <summary>
        /// Throws InvalidCastException if instance is not a CommandBarFlyoutCommandBar; the
        /// precedence argument is not consulted.
        /// </summary>
        private static object GetFlyoutTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
        {
            var that = (global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBar)instance;
            return that.FlyoutTemplateSettings;
        }
    }
}
