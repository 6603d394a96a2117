namespace App1.Wasm
{
	using Windows.UI.Xaml;

	//-----------------------------
	// 394 Windows.UI.Xaml.Controls.Maps.MapCamera
	//-----------------------------
	internal static class MetadataBuilder_394
	{


		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			 Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(9, typeof(global::Windows.UI.Xaml.Controls.Maps.MapCamera));






			type.AddProperty("Roll", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).Roll, setter: (instance, value, precedence) => { if (value != null) ((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).Roll = (double)value; });
			type.AddProperty("Pitch", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).Pitch, setter: (instance, value, precedence) => { if (value != null) ((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).Pitch = (double)value; });
			type.AddProperty("Location", typeof(global::Windows.Devices.Geolocation.Geopoint), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).Location, setter: (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).Location = (global::Windows.Devices.Geolocation.Geopoint)value);
			type.AddProperty("Heading", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).Heading, setter: (instance, value, precedence) => { if (value != null) ((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).Heading = (double)value; });
			type.AddProperty("FieldOfView", typeof(double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).FieldOfView, setter: (instance, value, precedence) => { if (value != null) ((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).FieldOfView = (double)value; });
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), getter: (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).Dispatcher);
			type.AddProperty("IsStoreInitialized", typeof(bool), getter: (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapCamera)instance).IsStoreInitialized);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapCamera.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapCamera.TemplatedParentProperty);
			return type;
		}


	}
}
