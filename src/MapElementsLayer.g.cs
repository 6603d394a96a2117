namespace App1.Wasm
{
	using Windows.UI.Xaml;

	//-----------------------------
	// 398 Windows.UI.Xaml.Controls.Maps.MapElementsLayer
	//-----------------------------
	internal static class MetadataBuilder_398
	{


		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			 Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer));


			MetadataBuilder_399.Build( type );

			if (parent == null)type.AddActivator(CreateInstance);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer.MapElementsProperty);
			return type;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer();
	}
}
