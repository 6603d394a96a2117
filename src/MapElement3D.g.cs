namespace App1.Wasm
{
	using Windows.UI.Xaml;

	//-----------------------------
	// 397 Windows.UI.Xaml.Controls.Maps.MapElement3D
	//-----------------------------
	internal static class MetadataBuilder_397
	{


		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			 Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(17, typeof(global::Windows.UI.Xaml.Controls.Maps.MapElement3D));


			MetadataBuilder_393.Build( type );


			if (parent == null)type.AddActivator(CreateInstance);
			type.AddProperty("Model", typeof(global::Windows.UI.Xaml.Controls.Maps.MapModel3D), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapElement3D)instance).Model, setter: (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapElement3D)instance).Model = (global::Windows.UI.Xaml.Controls.Maps.MapModel3D)value);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapElement3D.HeadingProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapElement3D.LocationProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapElement3D.PitchProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapElement3D.RollProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapElement3D.ScaleProperty);
			return type;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Maps.MapElement3D();
	}
}
