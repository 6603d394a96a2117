/*
 * Describes ToggleButton: it reuses MetadataBuilder_207's ButtonBase members, adds an activator
 * for a new entry only, then adds the checked and three-state members.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_211
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var target = parent ?? new global::Uno.UI.DataBinding.BindableType(141, typeof(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton));
			MetadataBuilder_207.Build(target);
			// The guard keeps a ToggleButton activator off any entry that another builder passes
			// in.
			if (parent == null)
			{
				target.AddActivator(CreateInstance);
			}
			target.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ToggleButton.IsThreeStateProperty);
			return target;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.ToggleButton();
	}
}
