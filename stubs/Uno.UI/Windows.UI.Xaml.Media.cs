// Stand-in for the Uno.UI library: plain declarations of the Windows.UI.Xaml.Media types that App1.Wasm's binding metadata names.
namespace Windows.UI.Xaml.Media
{
	public class Brush : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty TransformProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Transform", typeof(object));
		/// <summary>
		/// In WinUI, brush Opacity defaults to 1; this registration passes no default value.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty OpacityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Opacity", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty RelativeTransformProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RelativeTransform", typeof(object));
	}

	/// <summary>
	/// Has no members in this stub, unlike WinUI's FillRule, which defines EvenOdd and Nonzero, so
	/// no named fill rule can be written against it.
	/// </summary>
	public enum FillRule
	{
	}

	/// <summary>
	/// A plain class with no members in this stub; in WinUI, GeneralTransform derives from
	/// DependencyObject and offers point and bounds mapping such as TransformPoint.
	/// </summary>
	public class GeneralTransform
	{
	}

	public class Geometry : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty TransformProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Transform", typeof(object));
		/// <summary>
		/// Get-only with no initializer, so it is always a default Rect here; in WinUI, Bounds is
		/// computed from the geometry's shape.
		/// </summary>
		public global::Windows.Foundation.Rect Bounds { get; }
	}

	public class GradientBrush : global::Windows.UI.Xaml.Media.Brush
	{
		public static global::Windows.UI.Xaml.DependencyProperty ColorInterpolationModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ColorInterpolationMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SpreadMethodProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SpreadMethod", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FallbackColorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FallbackColor", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty GradientStopsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("GradientStops", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MappingModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MappingMode", typeof(object));
	}

	public class ImageSource : global::Windows.UI.Xaml.DependencyObject
	{
	}

	/// <summary>
	/// Has no fields in this stub; WinUI's Matrix carries M11, M12, M21, M22, OffsetX and OffsetY.
	/// </summary>
	public struct Matrix
	{
	}

	public class Matrix3DProjection : global::Windows.UI.Xaml.Media.Projection
	{
		public static global::Windows.UI.Xaml.DependencyProperty ProjectionMatrixProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ProjectionMatrix", typeof(object));
	}

	public class MatrixTransform : global::Windows.UI.Xaml.Media.Transform
	{
		public static global::Windows.UI.Xaml.DependencyProperty MatrixProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Matrix", typeof(object));
	}

	public class PathFigure : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty StartPointProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("StartPoint", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SegmentsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Segments", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsFilledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsFilled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsClosedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsClosed", typeof(bool));
	}

	/// <summary>
	/// Exposes no list members here, while WinUI's PathFigureCollection implements
	/// IList&lt;PathFigure&gt;, so figures cannot be added through this stub.
	/// </summary>
	public class PathFigureCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase
	{
	}

	public class PathGeometry : global::Windows.UI.Xaml.Media.Geometry
	{
		public static global::Windows.UI.Xaml.DependencyProperty FillRuleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FillRule", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FiguresProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Figures", typeof(object));
	}

	public class PathSegment : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public class PathSegmentCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase
	{
	}

	public class PlaneProjection : global::Windows.UI.Xaml.Media.Projection
	{
		public static global::Windows.UI.Xaml.DependencyProperty CenterOfRotationXProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CenterOfRotationX", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty CenterOfRotationYProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CenterOfRotationY", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty CenterOfRotationZProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CenterOfRotationZ", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty GlobalOffsetXProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("GlobalOffsetX", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty GlobalOffsetYProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("GlobalOffsetY", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty GlobalOffsetZProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("GlobalOffsetZ", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty LocalOffsetXProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LocalOffsetX", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty LocalOffsetYProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LocalOffsetY", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty LocalOffsetZProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LocalOffsetZ", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty ProjectionMatrixProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ProjectionMatrix", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty RotationXProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RotationX", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty RotationYProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RotationY", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty RotationZProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RotationZ", typeof(double));
	}

	public class PolyBezierSegment : global::Windows.UI.Xaml.Media.PathSegment
	{
		public static global::Windows.UI.Xaml.DependencyProperty PointsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Points", typeof(object));
	}

	public class PolyLineSegment : global::Windows.UI.Xaml.Media.PathSegment
	{
		public static global::Windows.UI.Xaml.DependencyProperty PointsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Points", typeof(object));
	}

	public class PolyQuadraticBezierSegment : global::Windows.UI.Xaml.Media.PathSegment
	{
		public static global::Windows.UI.Xaml.DependencyProperty PointsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Points", typeof(object));
	}

	public class Projection : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public class QuadraticBezierSegment : global::Windows.UI.Xaml.Media.PathSegment
	{
		public static global::Windows.UI.Xaml.DependencyProperty Point1Property { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Point1", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty Point2Property { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Point2", typeof(object));
	}

	public class RectangleGeometry : global::Windows.UI.Xaml.Media.Geometry
	{
		public static global::Windows.UI.Xaml.DependencyProperty RectProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Rect", typeof(object));
	}

	public class RevealBackgroundBrush : global::Windows.UI.Xaml.Media.RevealBrush
	{
	}

	public class RevealBorderBrush : global::Windows.UI.Xaml.Media.RevealBrush
	{
	}

	public class RevealBrush : global::Windows.UI.Xaml.Media.XamlCompositionBrushBase
	{
		public static global::Windows.UI.Xaml.DependencyProperty AlwaysUseFallbackProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AlwaysUseFallback", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty ColorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Color", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty StateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("State", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TargetThemeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TargetTheme", typeof(object));
	}

	public class RotateTransform : global::Windows.UI.Xaml.Media.Transform
	{
		public static global::Windows.UI.Xaml.DependencyProperty CenterYProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CenterY", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty CenterXProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CenterX", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty AngleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Angle", typeof(double));
	}

	public class ScaleTransform : global::Windows.UI.Xaml.Media.Transform
	{
		public static global::Windows.UI.Xaml.DependencyProperty CenterYProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CenterY", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty CenterXProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CenterX", typeof(double));
		/// <summary>
		/// In WinUI, ScaleX and ScaleY default to 1; this registration gives no default value.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty ScaleXProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ScaleX", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty ScaleYProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ScaleY", typeof(double));
	}

	public class Shadow : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public class SkewTransform : global::Windows.UI.Xaml.Media.Transform
	{
		public static global::Windows.UI.Xaml.DependencyProperty CenterYProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CenterY", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty CenterXProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CenterX", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty AngleXProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AngleX", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty AngleYProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AngleY", typeof(double));
	}

	public class SolidColorBrush : global::Windows.UI.Xaml.Media.Brush
	{
		/// <summary>
		/// Color is registered as object here, whereas in WinUI it is typed Windows.UI.Color.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty ColorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Color", typeof(object));
	}

	public class ThemeShadow : global::Windows.UI.Xaml.Media.Shadow
	{
		/// <summary>
		/// Get-only with no initializer, so it is always null in this stub.
		/// </summary>
		public global::Windows.UI.Xaml.UIElementWeakCollection Receivers { get; }
	}

	public class TileBrush : global::Windows.UI.Xaml.Media.Brush
	{
		public static global::Windows.UI.Xaml.DependencyProperty AlignmentXProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AlignmentX", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty AlignmentYProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AlignmentY", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty StretchProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Stretch", typeof(object));
	}

	public class TimelineMarker : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty TextProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Text", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty TimeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Time", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TypeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Type", typeof(object));
	}

	/// <summary>
	/// Derives directly from DependencyObject here, while WinUI's Transform derives from
	/// GeneralTransform, so in this stub a Transform is not a GeneralTransform.
	/// </summary>
	public class Transform : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// Always null in this stub; in WinUI it returns the inverse transform.
		/// </summary>
		public global::Windows.UI.Xaml.Media.GeneralTransform Inverse { get; }
	}

	public class TransformGroup : global::Windows.UI.Xaml.Media.Transform
	{
		public static global::Windows.UI.Xaml.DependencyProperty ChildrenProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Children", typeof(object));
		/// <summary>
		/// Always a default Matrix here, not the combined value of the group's children as in
		/// WinUI.
		/// </summary>
		public global::Windows.UI.Xaml.Media.Matrix Value { get; }
	}

	public class TranslateTransform : global::Windows.UI.Xaml.Media.Transform
	{
		public static global::Windows.UI.Xaml.DependencyProperty XProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("X", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty YProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Y", typeof(double));
	}

	public class XamlCompositionBrushBase : global::Windows.UI.Xaml.Media.Brush
	{
		public static global::Windows.UI.Xaml.DependencyProperty FallbackColorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FallbackColor", typeof(object));
	}
}
