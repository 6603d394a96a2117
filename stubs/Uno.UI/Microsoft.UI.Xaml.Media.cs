// Stand-in for the Uno.UI library: plain declarations of the Microsoft.UI.Xaml.Media types that App1.Wasm's binding metadata names.
namespace Microsoft.UI.Xaml.Media
{
	public class RadialGradientBrush : global::Windows.UI.Xaml.Media.GradientBrush
	{
		/// <summary>
		/// Center, GradientOrigin and InterpolationSpace are registered as object here, unlike the
		/// library, where they are Point, Point and CompositionColorSpace.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty CenterProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Center", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty RadiusXProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RadiusX", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty RadiusYProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RadiusY", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty GradientOriginProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("GradientOrigin", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty InterpolationSpaceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("InterpolationSpace", typeof(object));
	}
}
