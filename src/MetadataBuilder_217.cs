namespace App1.Wasm
{
	internal static class MetadataBuilder_217
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The base of the icons: it only lends its members to them.
			var target = parent ?? new global::Uno.UI.DataBinding.BindableType(100, typeof(global::Windows.UI.Xaml.Controls.IconElement));
			MetadataBuilder_023.Build(target);
			target.AddProperty(global::Windows.UI.Xaml.Controls.IconElement.ForegroundProperty);
			return target;
		}
	}
}
