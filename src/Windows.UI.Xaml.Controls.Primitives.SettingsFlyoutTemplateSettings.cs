/*
 * Builds the binding descriptor for SettingsFlyoutTemplateSettings. It creates or reuses a
 * BindableType, adds an activator only for a new one, and registers getter-only accessors for six
 * styling values plus Dispatcher and IsStoreInitialized. DataContext and TemplatedParent are added
 * last as dependency properties.
 */
using Uno.UI.DataBinding;
using System;

namespace App1.Wasm
{
	internal static class MetadataBuilder_444
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			// A supplied parent is filled instead of creating a new descriptor, and that same
			// object is returned at the end.
			var meta = parent ?? new BindableType(10, typeof(global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings));
			
			if(parent == null)
			{
				meta.AddActivator( new ActivatorDelegate(CreateInstance));
			}
			
			// The getter casts the instance to SettingsFlyoutTemplateSettings, so other types
			// throw InvalidCastException. The null setter means the brush can be read here but not
			// assigned.
			meta.AddProperty("BorderBrush", typeof(global::Windows.UI.Xaml.Media.Brush), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings)instance).BorderBrush, null);
			meta.AddProperty("BorderThickness", typeof(global::Windows.UI.Xaml.Thickness), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings)instance).BorderThickness, null);
			meta.AddProperty("ContentTransitions", typeof(global::Windows.UI.Xaml.Media.Animation.TransitionCollection), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings)instance).ContentTransitions, null);
			meta.AddProperty("HeaderBackground", typeof(global::Windows.UI.Xaml.Media.Brush), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings)instance).HeaderBackground, null);
			meta.AddProperty("HeaderForeground", typeof(global::Windows.UI.Xaml.Media.Brush), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings)instance).HeaderForeground, null);
			// The declared type ImageSource is what binding sees for this value. The getter
			// returns the property as it is, including null.
			meta.AddProperty("IconSource", typeof(global::Windows.UI.Xaml.Media.ImageSource), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings)instance).IconSource, null);
			meta.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings)instance).Dispatcher, null);
			meta.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings)instance).IsStoreInitialized, null);

			// Dependency properties come after all named CLR accessors, and each is registered by
			// its property object.
			meta.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings.DataContextProperty);
			meta.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings.TemplatedParentProperty);	
			return meta;
		}
		
		private static object CreateInstance() =>  new global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings();

	}
}
