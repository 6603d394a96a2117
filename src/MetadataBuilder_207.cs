/*
 * Adds ButtonBase's click, pointer and command members after those from MetadataBuilder_026. With
 * no activator, a ButtonBase entry built alone cannot create instances; MetadataBuilder_206 and
 * MetadataBuilder_211 pass their entries in to reuse these members.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_207
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The base of the buttons: it only lends its members to them.
			var target = parent ?? new global::Uno.UI.DataBinding.BindableType(139, typeof(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase));
			// Runs first, so the inherited members sit on the entry before ButtonBase's.
			MetadataBuilder_026.Build(target);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.ClickModeProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.IsPointerOverProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.IsPressedProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty);
			target.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty);
			return target;
		}
	}
}
