namespace App1.Wasm
{
	using Windows.UI.Xaml;

	//-----------------------------
	// 399 Windows.UI.Xaml.Controls.Maps.MapLayer
	//-----------------------------
	internal static class MetadataBuilder_399
	{


		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			 Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Controls.Maps.MapLayer));




			if (parent == null)type.AddActivator(CreateInstance);

			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), getter: (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapLayer)instance).Dispatcher);
			type.AddProperty("IsStoreInitialized", typeof(bool), getter: (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapLayer)instance).IsStoreInitialized);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapLayer.MapTabIndexProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapLayer.VisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapLayer.ZIndexProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapLayer.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapLayer.TemplatedParentProperty);
			return type;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Maps.MapLayer();
	}
}
