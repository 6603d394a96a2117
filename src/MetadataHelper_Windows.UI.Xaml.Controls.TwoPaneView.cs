/*
 * Registers TwoPaneView's binding metadata. MetadataBuilder_022.Build adds to the same
 * BindableType first, and an activator follows when no parent was given. Then ten dependency
 * properties are listed, covering the panes, their lengths, priority, mode and the tall and wide
 * configurations.
 */
namespace App1.Wasm
{
	internal static partial class MetadataBuilder_369
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => global::App1.Wasm.MetadataBuilder_369.Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(139, typeof(global::Windows.UI.Xaml.Controls.TwoPaneView));

			// Same base builder as TreeView and WebView, called with the instance this method
			// returns.
			global::App1.Wasm.MetadataBuilder_022.Build(bindableType);

			// Left out when called for a derived type.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Only dependency properties follow, so this builder needs no local getters or
			// setters.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.MinTallModeHeightProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.MinWideModeWidthProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.ModeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.Pane1LengthProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.Pane1Property);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.Pane2LengthProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.Pane2Property);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.PanePriorityProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.TallModeConfigurationProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TwoPaneView.WideModeConfigurationProperty);
			return bindableType;

			// CreateInstance
			object CreateInstance() => new global::Windows.UI.Xaml.Controls.TwoPaneView();
		
		}
	}
}
