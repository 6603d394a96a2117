/*
 * Describes Control for binding. The FrameworkElement members from MetadataBuilder_023 are filled
 * in first, and then Control's dependency properties follow, each registered through its property
 * object instead of a getter and setter pair. No activator is added here, so this entry cannot
 * create a Control. A caller may pass its own entry in, and then these members land on that entry
 * instead of on a new Control entry.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_022
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Delegates with null, so a new Control entry is made and returned.
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Adds Control's dependency properties to FrameworkElement's; binding cannot create it.
			var target = parent ?? new global::Uno.UI.DataBinding.BindableType(129, typeof(global::Windows.UI.Xaml.Controls.Control));
			// Runs first, so the element members sit on the same entry ahead of Control's; the
			// shared target is changed in place.
			MetadataBuilder_023.Build(target);
			// Every Control member from here to the end is added by dependency property, with no
			// hand-written accessor in this class.
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.FontFamilyProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.FontWeightProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.FontStyleProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.FontStretchProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.CharacterSpacingProperty);
			// Foreground is registered here for Control, while icon elements register
			// IconElement's own Foreground separately in MetadataBuilder_217.
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.ForegroundProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.IsTabStopProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.IsEnabledProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.TabIndexProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.TemplateProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.PaddingProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.BackgroundProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.BackgroundSizingProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.CornerRadiusProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.DefaultStyleKeyProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.DefaultStyleResourceUriProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.FocusStateProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.IsTextScaleFactorEnabledProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.IsFocusEngagedProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.IsFocusEngagementEnabledProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.ElementSoundModeProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.RequiresPointerProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.XYFocusLeftProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.XYFocusRightProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.XYFocusUpProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Control.XYFocusDownProperty);
			// Returns the same object it filled, whether it was newly made or passed in by a
			// caller.
			return target;
		}
	}
}
