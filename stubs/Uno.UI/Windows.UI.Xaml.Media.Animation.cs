// Stand-in for the Uno.UI library: plain declarations of the Windows.UI.Xaml.Media.Animation types that App1.Wasm's binding metadata names.
namespace Windows.UI.Xaml.Media.Animation
{
	/// <summary>
	/// Declares animation, key-frame, easing and transition types as shells whose dependency
	/// properties carry only a name and a type, so none has a default value; ColorKeyFrame.Value
	/// and KeyTime are registered as object here, where the library uses Color and KeyTime.
	/// </summary>
	public class ColorKeyFrame : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty ValueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Value", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty KeyTimeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("KeyTime", typeof(object));
	}

	public class DoubleKeyFrame : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty ValueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Value", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty KeyTimeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("KeyTime", typeof(object));
	}

	public class EasingFunctionBase : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty EasingModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("EasingMode", typeof(object));
	}

	public class LinearDoubleKeyFrame : global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame
	{
	}

	public class LinearPointKeyFrame : global::Windows.UI.Xaml.Media.Animation.PointKeyFrame
	{
	}

	public class NavigationThemeTransition : global::Windows.UI.Xaml.Media.Animation.Transition
	{
		public static global::Windows.UI.Xaml.DependencyProperty DefaultNavigationTransitionInfoProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DefaultNavigationTransitionInfo", typeof(object));
	}

	public class NavigationTransitionInfo : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public class ObjectAnimationUsingKeyFrames : global::Windows.UI.Xaml.Media.Animation.Timeline
	{
		public static global::Windows.UI.Xaml.DependencyProperty EnableDependentAnimationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("EnableDependentAnimation", typeof(bool));
		/// <summary>
		/// KeyFrames has no initializer and no setter, so it is always null here, whereas the
		/// library returns the animation's key-frame collection.
		/// </summary>
		public global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection KeyFrames { get; }
	}

	public class ObjectKeyFrameCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase
	{
	}

	public class PaneThemeTransition : global::Windows.UI.Xaml.Media.Animation.Transition
	{
		public static global::Windows.UI.Xaml.DependencyProperty EdgeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Edge", typeof(object));
	}

	public class PointAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
	{
		/// <summary>
		/// By, From and To are registered as object here; the library types them as nullable Point.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty ByProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("By", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty EasingFunctionProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("EasingFunction", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty EnableDependentAnimationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("EnableDependentAnimation", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty FromProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("From", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ToProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("To", typeof(object));
	}

	public class PointAnimationUsingKeyFrames : global::Windows.UI.Xaml.Media.Animation.Timeline
	{
		public static global::Windows.UI.Xaml.DependencyProperty EnableDependentAnimationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("EnableDependentAnimation", typeof(bool));
		/// <summary>
		/// Always null here, like KeyFrames on ObjectAnimationUsingKeyFrames; the library returns
		/// the collection.
		/// </summary>
		public global::Windows.UI.Xaml.Media.Animation.PointKeyFrameCollection KeyFrames { get; }
	}

	public class PointKeyFrame : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty ValueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Value", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty KeyTimeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("KeyTime", typeof(object));
	}

	/// <summary>
	/// No members here, unlike the library's PointKeyFrameCollection, which is a list of
	/// PointKeyFrame items.
	/// </summary>
	public class PointKeyFrameCollection
	{
	}

	public class PointerDownThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
	{
		public static global::Windows.UI.Xaml.DependencyProperty TargetNameProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TargetName", typeof(string));
	}

	public class PointerUpThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
	{
		public static global::Windows.UI.Xaml.DependencyProperty TargetNameProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TargetName", typeof(string));
	}

	public class PopInThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
	{
		public static global::Windows.UI.Xaml.DependencyProperty FromHorizontalOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FromHorizontalOffset", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty FromVerticalOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FromVerticalOffset", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty TargetNameProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TargetName", typeof(string));
	}

	public class PopOutThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
	{
		public static global::Windows.UI.Xaml.DependencyProperty TargetNameProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TargetName", typeof(string));
	}

	public class PopupThemeTransition : global::Windows.UI.Xaml.Media.Animation.Transition
	{
		public static global::Windows.UI.Xaml.DependencyProperty FromHorizontalOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FromHorizontalOffset", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty FromVerticalOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FromVerticalOffset", typeof(double));
	}

	public class PowerEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase
	{
		public static global::Windows.UI.Xaml.DependencyProperty PowerProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Power", typeof(double));
	}

	public class QuadraticEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase
	{
	}

	public class QuarticEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase
	{
	}

	public class QuinticEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase
	{
	}

	public class ReorderThemeTransition : global::Windows.UI.Xaml.Media.Animation.Transition
	{
	}

	public class RepositionThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
	{
		public static global::Windows.UI.Xaml.DependencyProperty FromHorizontalOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FromHorizontalOffset", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty FromVerticalOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FromVerticalOffset", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty TargetNameProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TargetName", typeof(string));
	}

	public class RepositionThemeTransition : global::Windows.UI.Xaml.Media.Animation.Transition
	{
		public static global::Windows.UI.Xaml.DependencyProperty IsStaggeringEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsStaggeringEnabled", typeof(bool));
	}

	public class SineEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase
	{
	}

	public class SlideNavigationTransitionInfo : global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo
	{
		public static global::Windows.UI.Xaml.DependencyProperty EffectProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Effect", typeof(object));
	}

	public class SplineColorKeyFrame : global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame
	{
		public static global::Windows.UI.Xaml.DependencyProperty KeySplineProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("KeySpline", typeof(object));
	}

	public class SplineDoubleKeyFrame : global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame
	{
		public static global::Windows.UI.Xaml.DependencyProperty KeySplineProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("KeySpline", typeof(object));
	}

	public class SplinePointKeyFrame : global::Windows.UI.Xaml.Media.Animation.PointKeyFrame
	{
		public static global::Windows.UI.Xaml.DependencyProperty KeySplineProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("KeySpline", typeof(object));
	}

	public class SplitCloseThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
	{
		public static global::Windows.UI.Xaml.DependencyProperty ClosedLengthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ClosedLength", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty ClosedTargetNameProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ClosedTargetName", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty ClosedTargetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ClosedTarget", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ContentTargetNameProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ContentTargetName", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty ContentTargetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ContentTarget", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ContentTranslationDirectionProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ContentTranslationDirection", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ContentTranslationOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ContentTranslationOffset", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty OffsetFromCenterProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OffsetFromCenter", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty OpenedLengthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OpenedLength", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty OpenedTargetNameProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OpenedTargetName", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty OpenedTargetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OpenedTarget", typeof(object));
	}

	public class SplitOpenThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
	{
		public static global::Windows.UI.Xaml.DependencyProperty ClosedLengthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ClosedLength", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty ClosedTargetNameProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ClosedTargetName", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty ClosedTargetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ClosedTarget", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ContentTargetNameProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ContentTargetName", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty ContentTargetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ContentTarget", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ContentTranslationDirectionProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ContentTranslationDirection", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ContentTranslationOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ContentTranslationOffset", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty OffsetFromCenterProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OffsetFromCenter", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty OpenedLengthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OpenedLength", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty OpenedTargetNameProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OpenedTargetName", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty OpenedTargetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OpenedTarget", typeof(object));
	}

	public class Storyboard : global::Windows.UI.Xaml.Media.Animation.Timeline
	{
		/// <summary>
		/// TargetName is an attached property in the library, registered with RegisterAttached;
		/// here it goes through plain Register.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty TargetNameProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TargetName", typeof(string));
		/// <summary>
		/// Children is never assigned and stays null, whereas the library's Storyboard returns its
		/// collection of child timelines.
		/// </summary>
		public global::Windows.UI.Xaml.Media.Animation.TimelineCollection Children { get; }
	}

	public class SuppressNavigationTransitionInfo : global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo
	{
	}

	public class SwipeBackThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
	{
		public static global::Windows.UI.Xaml.DependencyProperty FromHorizontalOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FromHorizontalOffset", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty FromVerticalOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FromVerticalOffset", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty TargetNameProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TargetName", typeof(string));
	}

	public class SwipeHintThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
	{
		public static global::Windows.UI.Xaml.DependencyProperty TargetNameProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TargetName", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty ToHorizontalOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ToHorizontalOffset", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty ToVerticalOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ToVerticalOffset", typeof(double));
	}

	public class Timeline : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty AutoReverseProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AutoReverse", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty BeginTimeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BeginTime", typeof(object));
		/// <summary>
		/// Duration and BeginTime are registered as object here; in the library they are Duration
		/// and a nullable TimeSpan.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty DurationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Duration", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SpeedRatioProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SpeedRatio", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty FillBehaviorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FillBehavior", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty RepeatBehaviorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RepeatBehavior", typeof(object));
	}

	public class TimelineCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase
	{
	}

	public class Transition : global::Windows.UI.Xaml.DependencyObject
	{
	}

	/// <summary>
	/// No members here, unlike the library's TransitionCollection, which is a list of Transition
	/// items.
	/// </summary>
	public class TransitionCollection
	{
	}
}
