/*
 * Builds binding metadata for TabView. It adds eighteen dependency properties on top of the
 * entries from MetadataBuilder_022. These cover the add-tab button command, drag and reorder
 * flags, selection, the tab items and their templates, the strip header and footer, and the width
 * mode. Standalone calls also register a TabView factory. Like every builder here, it accepts a
 * parent object so that a derived builder can extend it.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_067
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				147,
				typeof(global::Microsoft.UI.Xaml.Controls.TabView)
			);

			// Runs before this type's own registrations, so every inherited entry is already
			// present when the TabView properties are added.
			MetadataBuilder_022.Build(bindableType);

			// A derived builder passes its own object and registers its own activator, so skipping
			// the activator here keeps instance creation tied to the most-derived type.
			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// The entries listed below are all dependency properties. Because of that, no local
			// getter or setter functions are needed, unlike builders that register plain CLR
			// properties.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.AddTabButtonCommandProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.AddTabButtonCommandParameterProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.AllowDropTabsProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.CanDragTabsProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.CanReorderTabsProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.CloseButtonOverlayModeProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.IsAddTabButtonVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.SelectedIndexProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.SelectedItemProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.TabItemsProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.TabItemsSourceProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.TabItemTemplateProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.TabItemTemplateSelectorProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.TabStripFooterProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.TabStripFooterTemplateProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.TabStripHeaderProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.TabStripHeaderTemplateProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.TabView.TabWidthModeProperty);
			return bindableType;

			static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.TabView();
		}
	}
}
