// Stand-in for the Uno.UI library: plain declarations of the Windows.UI.Xaml.Controls.Maps types that App1.Wasm's binding metadata names.
namespace Windows.UI.Xaml.Controls.Maps
{
	public class MapCamera : global::Windows.UI.Xaml.DependencyObject
	{
		public double Roll { get; set; }
		public double Pitch { get; set; }
		public global::Windows.Devices.Geolocation.Geopoint Location { get; set; }
		public double Heading { get; set; }
		public double FieldOfView { get; set; }
	}

	public class MapCustomExperience : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public class MapElementsLayer : global::Windows.UI.Xaml.Controls.Maps.MapLayer
	{
		public static global::Windows.UI.Xaml.DependencyProperty MapElementsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MapElements", typeof(object));
	}

	public class MapInputEventArgs : global::Windows.UI.Xaml.DependencyObject
	{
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
}
