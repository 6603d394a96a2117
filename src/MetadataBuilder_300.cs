/*
 * Builds MenuFlyoutItem's binding metadata from MetadataBuilder_022's entries, its five dependency
 * properties and a read-only TemplateSettings entry, with an activator when built for itself.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_300
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var target = parent ?? new global::Uno.UI.DataBinding.BindableType(135, typeof(global::Windows.UI.Xaml.Controls.MenuFlyoutItem));
			MetadataBuilder_022.Build(target);
			if (parent == null)
			{
				target.AddActivator(CreateInstance);
			}
			// TemplateSettings goes in by name with a getter. The cast gives the null its setter
			// delegate type, so the call binds to this overload and the entry has no setter.
			target.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings), GetTemplateSettings, (global::Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty(global::Windows.UI.Xaml.Controls.MenuFlyoutItem.TextProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.MenuFlyoutItem.CommandProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.MenuFlyoutItem.CommandParameterProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.MenuFlyoutItem.IconProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.MenuFlyoutItem.KeyboardAcceleratorTextOverrideProperty);
			return target;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.MenuFlyoutItem();

		/// <summary>
		/// Precedence is ignored. An instance that is not a MenuFlyoutItem throws
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		private static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.MenuFlyoutItem)instance).TemplateSettings;
	}
}
