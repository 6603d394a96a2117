// Stand-in for the Uno.UI library: plain declarations of the Windows.UI.Xaml.Controls.Maps types that App1.Wasm's binding metadata names.
namespace Windows.UI.Xaml.Controls.Maps
{
	public class CustomMapTileDataSource : global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource
	{
	}

	public class HttpMapTileDataSource : global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource
	{
		public global::System.String UriFormatString { get; set; }
		public global::System.Boolean AllowCaching { get; set; }
		/// <summary>
		/// AdditionalRequestHeaders has no setter and no initializer, so it is null here and adding
		/// a header throws a NullReferenceException; in UWP it returns a dictionary that is ready
		/// to take headers.
		/// </summary>
		public global::System.Collections.Generic.IDictionary<global::System.String,global::System.String> AdditionalRequestHeaders { get; }
	}

	public class LocalMapTileDataSource : global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource
	{
		public global::System.String UriFormatString { get; set; }
	}

	public class MapBillboard : global::Windows.UI.Xaml.Controls.Maps.MapElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty CollisionBehaviorDesiredProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CollisionBehaviorDesired", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty LocationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Location", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty NormalizedAnchorPointProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("NormalizedAnchorPoint", typeof(object));
		public global::Windows.Storage.Streams.IRandomAccessStreamReference Image { get; set; }
		/// <summary>
		/// ReferenceCamera is always null here; UWP returns the camera the billboard was
		/// constructed with.
		/// </summary>
		public global::Windows.UI.Xaml.Controls.Maps.MapCamera ReferenceCamera { get; }
	}

	public class MapCamera : global::Windows.UI.Xaml.DependencyObject
	{
		public double Roll { get; set; }
		public double Pitch { get; set; }
		public global::Windows.Devices.Geolocation.Geopoint Location { get; set; }
		public double Heading { get; set; }
		public double FieldOfView { get; set; }
	}

	public class MapControl : global::Windows.UI.Xaml.Controls.Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty CanTiltUpProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CanTiltUp", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty CanZoomInProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CanZoomIn", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty CanZoomOutProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CanZoomOut", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty CanTiltDownProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CanTiltDown", typeof(bool));
		/// <summary>
		/// Registered with the type object rather than Geopoint, and, like every registration here,
		/// without the owner type that UWP's DependencyProperty.Register takes.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty CenterProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Center", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ChildrenProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Children", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ColorSchemeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ColorScheme", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DesiredPitchProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DesiredPitch", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty HeadingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Heading", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty LandmarksVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LandmarksVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty LocationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Location", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MapElementsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MapElements", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MapServiceTokenProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MapServiceToken", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty NormalizedAnchorPointProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("NormalizedAnchorPoint", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PedestrianFeaturesVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PedestrianFeaturesVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty PitchProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Pitch", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty RoutesProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Routes", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TileSourcesProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TileSources", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TrafficFlowVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TrafficFlowVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty TransformOriginProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TransformOrigin", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty WatermarkModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("WatermarkMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ZoomLevelProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ZoomLevel", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty LoadingStatusProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LoadingStatus", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty BusinessLandmarksVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BusinessLandmarksVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty Is3DSupportedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Is3DSupported", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty PanInteractionModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PanInteractionMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty RotateInteractionModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RotateInteractionMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TiltInteractionModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TiltInteractionMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TransitFeaturesVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TransitFeaturesVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty ZoomInteractionModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ZoomInteractionMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsStreetsideSupportedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsStreetsideSupported", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty SceneProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Scene", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty BusinessLandmarksEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BusinessLandmarksEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty TransitFeaturesEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TransitFeaturesEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty MapProjectionProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MapProjection", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty StyleSheetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("StyleSheet", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ViewPaddingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ViewPadding", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty LayersProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Layers", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty RegionProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Region", typeof(object));
		/// <summary>
		/// The zoom limits are always 0 and both cameras are null here; UWP reports the control's
		/// real zoom range and its current and target MapCamera.
		/// </summary>
		public double MaxZoomLevel { get; }
		public double MinZoomLevel { get; }
		public global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience CustomExperience { get; set; }
		public global::Windows.UI.Xaml.Controls.Maps.MapCamera TargetCamera { get; }
		public global::Windows.UI.Xaml.Controls.Maps.MapCamera ActualCamera { get; }
	}

	public class MapCustomExperience : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public class MapElement : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty VisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Visible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty ZIndexProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ZIndex", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty MapTabIndexProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MapTabIndex", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty MapStyleSheetEntryProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MapStyleSheetEntry", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty MapStyleSheetEntryStateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MapStyleSheetEntryState", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty TagProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Tag", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsEnabled", typeof(bool));
	}

	public class MapElement3D : global::Windows.UI.Xaml.Controls.Maps.MapElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty HeadingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Heading", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty LocationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Location", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PitchProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Pitch", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty RollProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Roll", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty ScaleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Scale", typeof(object));
		public global::Windows.UI.Xaml.Controls.Maps.MapModel3D Model { get; set; }
	}

	public class MapElementsLayer : global::Windows.UI.Xaml.Controls.Maps.MapLayer
	{
		public static global::Windows.UI.Xaml.DependencyProperty MapElementsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MapElements", typeof(object));
	}

	public class MapIcon : global::Windows.UI.Xaml.Controls.Maps.MapElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty LocationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Location", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty NormalizedAnchorPointProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("NormalizedAnchorPoint", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TitleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Title", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty CollisionBehaviorDesiredProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CollisionBehaviorDesired", typeof(object));
		public global::Windows.Storage.Streams.IRandomAccessStreamReference Image { get; set; }
	}

	public class MapInputEventArgs : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// Location is always null and Position the default point here; UWP gives the geographic
		/// point and the screen point of the input.
		/// </summary>
		public global::Windows.Devices.Geolocation.Geopoint Location { get; }
		public global::Windows.Foundation.Point Position { get; }
	}

	public class MapItemsControl : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty ItemTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ItemsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Items", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ItemsSourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemsSource", typeof(object));
	}

	public class MapLayer : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty MapTabIndexProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MapTabIndex", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty VisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Visible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty ZIndexProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ZIndex", typeof(int));
	}

	public class MapModel3D : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public class MapTileDataSource : global::Windows.UI.Xaml.DependencyObject
	{
	}
}
