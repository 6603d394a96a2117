namespace App1.Wasm
{
	using Windows.UI.Xaml;

	//-----------------------------
	// 403 Windows.UI.Xaml.Controls.Maps.MapModel3D
	//-----------------------------
	internal static class MetadataBuilder_403
	{


		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			 Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Controls.Maps.MapModel3D));



			if (parent == null)type.AddActivator(CreateInstance);

			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), getter: (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapModel3D)instance).Dispatcher);
			type.AddProperty("IsStoreInitialized", typeof(bool), getter: (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapModel3D)instance).IsStoreInitialized);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapModel3D.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapModel3D.TemplatedParentProperty);
			return type;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Maps.MapModel3D();
	}
}
