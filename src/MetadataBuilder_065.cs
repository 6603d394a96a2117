/*
 * Builds binding metadata for SplitButton. It adds Command, CommandParameter and Flyout after the
 * entries from MetadataBuilder_026. Standalone calls also register a SplitButton factory.
 * MetadataBuilder_066 reuses this builder as its base.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_065
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				137,
				typeof(global::Microsoft.UI.Xaml.Controls.SplitButton)
			);

			// Base entries go first, so this type's properties are registered after the inherited
			// ones on the same object.
			MetadataBuilder_026.Build(bindableType);

			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.SplitButton.CommandProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.SplitButton.CommandParameterProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.SplitButton.FlyoutProperty);
			return bindableType;

			static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.SplitButton();
		}
	}
}
