/*
 * Describes AppBar for binding and lets binding create it. The members from MetadataBuilder_026 go
 * on the entry first, then an activator when this entry is new, then AppBar's own members.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_204
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var target = parent ?? new global::Uno.UI.DataBinding.BindableType(139, typeof(global::Windows.UI.Xaml.Controls.AppBar));
			MetadataBuilder_026.Build(target);
			// Only an entry made here gets the AppBar activator, so a target passed in by another
			// builder never gets an activator that makes an AppBar rather than its own type.
			if (parent == null)
			{
				target.AddActivator(CreateInstance);
			}
			target.AddProperty("TemplateSettings", typeof(global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings), GetTemplateSettings, (global::Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty(global::Windows.UI.Xaml.Controls.AppBar.IsOpenProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.AppBar.IsStickyProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.AppBar.ClosedDisplayModeProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.AppBar.LightDismissOverlayModeProperty);
			return target;
		}

		/// <summary>
		/// Each call returns a new AppBar.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.AppBar();

		private static object GetTemplateSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.AppBar)instance).TemplateSettings;
	}
}
