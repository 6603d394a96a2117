/*
 * Root builder for TabViewItemTemplateSettings, with no base builder call. It registers a factory
 * for standalone calls, two read-only CLR properties, Dispatcher and IsStoreInitialized, through
 * hand-written getters, and three dependency properties: IconElement, DataContext and
 * TemplatedParent.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_071
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				5,
				typeof(global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings)
			);

			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// These entries use explicit names, types and getters because they are plain CLR
			// properties. The null setters keep them read-only through this metadata.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), Getter, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), Getter1, null);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings.IconElementProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings.DataContextProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings.TemplatedParentProperty);
			return bindableType;

			static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings();
			// The cast requires a TabViewItemTemplateSettings instance, and precedence is ignored.
			static object Getter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings)instance).Dispatcher;
			// The bool result is boxed into object, so callers must unbox it as bool.
			static object Getter1(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings)instance).IsStoreInitialized;
		}
	}
}
