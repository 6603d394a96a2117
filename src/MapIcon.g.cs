namespace App1.Wasm
{
	using Windows.UI.Xaml;

	//-----------------------------
	// 400 Windows.UI.Xaml.Controls.Maps.MapIcon
	//-----------------------------
	internal static class MetadataBuilder_400
	{


		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			 Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(16, typeof(global::Windows.UI.Xaml.Controls.Maps.MapIcon));


			MetadataBuilder_393.Build( type );


			if (parent == null)type.AddActivator(CreateInstance);
			type.AddProperty("Image", typeof(global::Windows.Storage.Streams.IRandomAccessStreamReference), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapIcon)instance).Image, setter: (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapIcon)instance).Image = (global::Windows.Storage.Streams.IRandomAccessStreamReference)value);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapIcon.LocationProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapIcon.NormalizedAnchorPointProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapIcon.TitleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapIcon.CollisionBehaviorDesiredProperty);
			return type;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Maps.MapIcon();
	}
}
