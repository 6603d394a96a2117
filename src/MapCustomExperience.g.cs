namespace App1.Wasm
{
	using Windows.UI.Xaml;

	//-----------------------------
	// 396 Windows.UI.Xaml.Controls.Maps.MapCustomExperience
	//-----------------------------
	internal static class MetadataBuilder_396
	{


		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			 Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience));



			if (parent == null)type.AddActivator(CreateInstance);

			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), getter: (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience)instance).Dispatcher);
			type.AddProperty("IsStoreInitialized", typeof(bool), getter: (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience)instance).IsStoreInitialized);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience.DataContextProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience.TemplatedParentProperty);
			return type;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience();
	}
}
