/*
 * Builds SplitButton's binding metadata from MetadataBuilder_026's entries plus Flyout, Command
 * and CommandParameter, and adds an activator only for a target it creates itself.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_342
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var target = parent ?? new global::Uno.UI.DataBinding.BindableType(137, typeof(global::Windows.UI.Xaml.Controls.SplitButton));
			// This runs before this type's own entries, so they are added on top of whatever that
			// builder put in the shared target.
			MetadataBuilder_026.Build(target);
			if (parent == null)
			{
				target.AddActivator(CreateInstance);
			}
			target.AddProperty(global::Windows.UI.Xaml.Controls.SplitButton.FlyoutProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.SplitButton.CommandProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.SplitButton.CommandParameterProperty);
			return target;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.SplitButton();
	}
}
