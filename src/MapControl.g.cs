namespace App1.Wasm
{
	using Windows.UI.Xaml;

	//-----------------------------
	// 395 Windows.UI.Xaml.Controls.Maps.MapControl
	//-----------------------------
	internal static class MetadataBuilder_395
	{


		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build( null );
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			 Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new Uno.UI.DataBinding.BindableType(172, typeof(global::Windows.UI.Xaml.Controls.Maps.MapControl));


			MetadataBuilder_022.Build( type );


			if (parent == null)type.AddActivator(CreateInstance);
			type.AddProperty("MaxZoomLevel", typeof(double), getter: (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapControl)instance).MaxZoomLevel);
			type.AddProperty("MinZoomLevel", typeof(double), getter: (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapControl)instance).MinZoomLevel);
			type.AddProperty("CustomExperience", typeof(global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapControl)instance).CustomExperience, setter: (instance, value, precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapControl)instance).CustomExperience = (global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience)value);
			type.AddProperty("TargetCamera", typeof(global::Windows.UI.Xaml.Controls.Maps.MapCamera), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapControl)instance).TargetCamera);
			type.AddProperty("ActualCamera", typeof(global::Windows.UI.Xaml.Controls.Maps.MapCamera), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Maps.MapControl)instance).ActualCamera);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.CanTiltUpProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.CanZoomInProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.CanZoomOutProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.CanTiltDownProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.CenterProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.ChildrenProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.ColorSchemeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.DesiredPitchProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.HeadingProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.LandmarksVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.LocationProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.MapElementsProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.MapServiceTokenProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.NormalizedAnchorPointProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.PedestrianFeaturesVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.PitchProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.RoutesProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.StyleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.TileSourcesProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.TrafficFlowVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.TransformOriginProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.WatermarkModeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.ZoomLevelProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.LoadingStatusProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.BusinessLandmarksVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.Is3DSupportedProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.PanInteractionModeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.RotateInteractionModeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.TiltInteractionModeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.TransitFeaturesVisibleProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.ZoomInteractionModeProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.IsStreetsideSupportedProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.SceneProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.BusinessLandmarksEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.TransitFeaturesEnabledProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.MapProjectionProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.StyleSheetProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.ViewPaddingProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.LayersProperty);
			type.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapControl.RegionProperty);
			return type;
		}

		static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Maps.MapControl();
	}
}
