/*
 * Builds binding metadata for ToggleSplitButton on top of the full SplitButton chain, and then
 * adds IsChecked.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_066
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				138,
				typeof(global::Microsoft.UI.Xaml.Controls.ToggleSplitButton)
			);

			// Trace of a standalone call: 066 creates the object and calls 065 with it, and 065
			// calls 026. Both 065 and 026 skip their activators, so the factory registered next
			// creates a ToggleSplitButton.
			MetadataBuilder_065.Build(bindableType);

			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ToggleSplitButton.IsCheckedProperty);
			return bindableType;

			static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.ToggleSplitButton();
		}
	}
}
