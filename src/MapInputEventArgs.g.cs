namespace App1.Wasm
{
	using Windows.UI.Xaml;

	//-----------------------------
	// 401 Windows.UI.Xaml.Controls.Maps.MapInputEventArgs
	//-----------------------------
	internal static class MetadataBuilder_401
	{


		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			 Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs));



			if (parent == null)type.AddActivator(CreateInstance);
			type.AddProperty("Location", typeof(global::Windows.Devices.Geolocation.Geopoint), getter: (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs)instance).Location);
			type.AddProperty("Position", typeof(global::Windows.Foundation.Point), getter: (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs)instance).Position);
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), getter: (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs)instance).Dispatcher);
			type.AddProperty("IsStoreInitialized", typeof(bool), getter: (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs)instance).IsStoreInitialized);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs.TemplatedParentProperty);
			return type;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs();
	}
}
