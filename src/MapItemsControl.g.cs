namespace App1.Wasm
{
	using Windows.UI.Xaml;

	//-----------------------------
	// 402 Windows.UI.Xaml.Controls.Maps.MapItemsControl
	//-----------------------------
	internal static class MetadataBuilder_402
	{


		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			 Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Controls.Maps.MapItemsControl));




			if (parent == null)type.AddActivator(CreateInstance);

			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), getter: (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapItemsControl)instance).Dispatcher);
			type.AddProperty("IsStoreInitialized", typeof(bool), getter: (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapItemsControl)instance).IsStoreInitialized);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapItemsControl.ItemTemplateProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapItemsControl.ItemsProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapItemsControl.ItemsSourceProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapItemsControl.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapItemsControl.TemplatedParentProperty);
			return type;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Maps.MapItemsControl();
	}
}
