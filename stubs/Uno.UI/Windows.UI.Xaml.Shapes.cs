// Stand-in for the Uno.UI library: plain declarations of the Windows.UI.Xaml.Shapes types that App1.Wasm's binding metadata names.
namespace Windows.UI.Xaml.Shapes
{
	public class ArbitraryShapeBase : global::Windows.UI.Xaml.Shapes.Shape
	{
	}

	public class Ellipse : global::Windows.UI.Xaml.Shapes.ArbitraryShapeBase
	{
	}

	public class Line : global::Windows.UI.Xaml.Shapes.ArbitraryShapeBase
	{
		public static global::Windows.UI.Xaml.DependencyProperty X1Property { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("X1", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty X2Property { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("X2", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty Y1Property { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Y1", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty Y2Property { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Y2", typeof(double));
	}

	public class Path : global::Windows.UI.Xaml.Shapes.ArbitraryShapeBase
	{
		/// <summary>
		/// Data is registered as object here, whereas in WinUI it is typed Geometry.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty DataProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Data", typeof(object));
	}

	public class Polygon : global::Windows.UI.Xaml.Shapes.ArbitraryShapeBase
	{
		public static global::Windows.UI.Xaml.DependencyProperty FillRuleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FillRule", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PointsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Points", typeof(object));
	}

	public class Polyline : global::Windows.UI.Xaml.Shapes.ArbitraryShapeBase
	{
		public static global::Windows.UI.Xaml.DependencyProperty FillRuleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FillRule", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PointsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Points", typeof(object));
	}

	public class Rectangle : global::Windows.UI.Xaml.Shapes.Shape
	{
		public static global::Windows.UI.Xaml.DependencyProperty RadiusYProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RadiusY", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty RadiusXProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RadiusX", typeof(double));
	}

	public class Shape : global::Windows.UI.Xaml.FrameworkElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty StrokeDashCapProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("StrokeDashCap", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty StrokeDashOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("StrokeDashOffset", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty StrokeEndLineCapProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("StrokeEndLineCap", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty StrokeLineJoinProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("StrokeLineJoin", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty StrokeMiterLimitProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("StrokeMiterLimit", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty StrokeStartLineCapProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("StrokeStartLineCap", typeof(object));
		/// <summary>
		/// Fill and Stroke are registered as object here, whereas in WinUI they are typed Brush.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty FillProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Fill", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty StrokeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Stroke", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty StrokeThicknessProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("StrokeThickness", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty StretchProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Stretch", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty StrokeDashArrayProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("StrokeDashArray", typeof(object));
		/// <summary>
		/// Get-only with no initializer, so it is always null in this stub.
		/// </summary>
		public global::Windows.UI.Xaml.Media.Transform GeometryTransform { get; }
	}
}
