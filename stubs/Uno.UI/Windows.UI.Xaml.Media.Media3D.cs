// Stand-in for the Uno.UI library: plain declarations of the Windows.UI.Xaml.Media.Media3D types that App1.Wasm's binding metadata names.
namespace Windows.UI.Xaml.Media.Media3D
{
	public class CompositeTransform3D : global::Windows.UI.Xaml.Media.Media3D.Transform3D
	{
		public static global::Windows.UI.Xaml.DependencyProperty CenterXProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CenterX", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty CenterYProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CenterY", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty CenterZProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CenterZ", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty RotationXProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RotationX", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty RotationYProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RotationY", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty RotationZProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RotationZ", typeof(double));
		/// <summary>
		/// Registered with no metadata, so nothing here sets a default. In WinUI the three scale
		/// properties of CompositeTransform3D default to 1, not 0.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty ScaleXProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ScaleX", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty ScaleYProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ScaleY", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty ScaleZProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ScaleZ", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty TranslateXProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TranslateX", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty TranslateYProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TranslateY", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty TranslateZProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TranslateZ", typeof(double));
	}

	public class PerspectiveTransform3D : global::Windows.UI.Xaml.Media.Media3D.Transform3D
	{
		/// <summary>
		/// In WinUI, Depth defaults to 1000; this registration supplies no default.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty DepthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Depth", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty OffsetXProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OffsetX", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty OffsetYProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OffsetY", typeof(double));
	}

	public class Transform3D : global::Windows.UI.Xaml.DependencyObject
	{
	}
}
