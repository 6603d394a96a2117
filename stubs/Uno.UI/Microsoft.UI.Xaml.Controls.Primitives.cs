// Stand-in for the Uno.UI library: plain declarations of the Microsoft.UI.Xaml.Controls.Primitives types that App1.Wasm's binding metadata names.
namespace Microsoft.UI.Xaml.Controls.Primitives
{
	public class ColorPickerSlider : global::Windows.UI.Xaml.Controls.Slider
	{
		public static global::Windows.UI.Xaml.DependencyProperty ColorChannelProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ColorChannel", typeof(object));
	}

	public class ColorPickerSliderAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.AutomationPeer
	{
		public bool IsReadOnly { get; }
		public string Value { get; }
	}

	public class ColorSpectrum : global::Windows.UI.Xaml.Controls.Control
	{
		/// <summary>
		/// Color, Components, HsvColor and Shape are typed object here and the six bounds are typed
		/// double, so unset reads give null or 0. In WinUI, Color is a Windows.UI.Color, the bounds
		/// are ints, and MaxHue defaults to 359.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty ColorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Color", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ComponentsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Components", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HsvColorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HsvColor", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MaxHueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxHue", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MaxSaturationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxSaturation", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MaxValueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxValue", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MinHueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinHue", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MinSaturationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinSaturation", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MinValueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinValue", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty ShapeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Shape", typeof(object));
	}

	/// <summary>
	/// Value and IsReadOnly are never assigned, so they stay null and false, unlike WinUI's peer,
	/// which reports the control's current value.
	/// </summary>
	public class ColorSpectrumAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.AutomationPeer
	{
		public bool IsReadOnly { get; }
		public string Value { get; }
	}

	public class ColumnMajorUniformToLargestGridLayout : global::Microsoft.UI.Xaml.Controls.NonVirtualizingLayout
	{
		public static global::Windows.UI.Xaml.DependencyProperty ColumnSpacingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ColumnSpacing", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MaxColumnsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxColumns", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty RowSpacingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RowSpacing", typeof(double));
	}

	public class CornerRadiusFilterConverter : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty FilterProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Filter", typeof(object));
	}

	public class CornerRadiusToThicknessConverter : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty MultiplierProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Multiplier", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty ConversionKindProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ConversionKind", typeof(object));
	}

	public class NavigationViewItemPresenter : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static global::Windows.UI.Xaml.DependencyProperty IconProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Icon", typeof(object));
	}

	public class TabViewListView : global::Windows.UI.Xaml.Controls.ListView
	{
	}
}
