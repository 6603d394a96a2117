namespace App1.Wasm
{
	internal static class MetadataBuilder_307
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Adds no member of its own to ListViewItem's; binding cannot create it.
			var target = parent ?? new global::Uno.UI.DataBinding.BindableType(136, typeof(global::Windows.UI.Xaml.Controls.NavigationViewItemBase));
			MetadataBuilder_069.Build(target);
			return target;
		}
	}
}
