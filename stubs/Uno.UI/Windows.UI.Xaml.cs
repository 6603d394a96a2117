// Stand-in for the Uno.UI library: plain declarations of the Windows.UI.Xaml types that App1.Wasm's binding metadata names.
namespace Windows.UI.Xaml
{
	public class AdaptiveTrigger : global::Windows.UI.Xaml.StateTriggerBase
	{
		/// <summary>
		/// Only the registrations exist here, so nothing watches the window size. In WinUI, the
		/// trigger becomes active once the window reaches these minimum sizes.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty MinWindowHeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinWindowHeight", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MinWindowWidthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinWindowWidth", typeof(double));
	}

	public class BrushTransition
	{
	}

	/// <summary>
	/// Has no LoadContent method here, unlike WinUI's DataTemplate, so no content can be built from
	/// it.
	/// </summary>
	public class DataTemplate : global::Windows.UI.Xaml.FrameworkTemplate
	{
		public static global::Windows.UI.Xaml.DependencyProperty ExtensionInstanceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ExtensionInstance", typeof(object));
	}

	public class DependencyObjectCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase
	{
	}

	public class DependencyObjectCollectionBase : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public class ElementStub : global::Windows.UI.Xaml.FrameworkElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty LoadProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Load", typeof(object));
		public global::System.Func<object> ContentBuilder { get; set; }
	}

	public class FrameworkElement : global::Windows.UI.Xaml.UIElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty TagProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Tag", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty LanguageProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Language", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty ActualWidthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ActualWidth", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty ActualHeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ActualHeight", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty WidthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Width", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty HeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Height", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MinWidthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinWidth", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MaxWidthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxWidth", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MinHeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinHeight", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MaxHeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxHeight", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalAlignment", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty VerticalAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("VerticalAlignment", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MarginProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Margin", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty NameProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Name", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty StyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Style", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FlowDirectionProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FlowDirection", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty RequestedThemeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RequestedTheme", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty AllowFocusOnInteractionProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AllowFocusOnInteraction", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty FocusVisualMarginProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FocusVisualMargin", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FocusVisualSecondaryThicknessProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FocusVisualSecondaryThickness", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FocusVisualPrimaryThicknessProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FocusVisualPrimaryThickness", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FocusVisualSecondaryBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FocusVisualSecondaryBrush", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FocusVisualPrimaryBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FocusVisualPrimaryBrush", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty AllowFocusWhenDisabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AllowFocusWhenDisabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty ActualThemeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ActualTheme", typeof(object));
		/// <summary>
		/// Get-only with no initializer, so DesiredSize and RenderSize stay at a default Size; no
		/// layout pass updates them in this stub.
		/// </summary>
		public global::Windows.Foundation.Size DesiredSize { get; }
		public global::Windows.Foundation.Size RenderSize { get; }
		public global::Windows.UI.Xaml.XamlRoot XamlRoot { get; set; }
		/// <summary>
		/// Always null here, whereas in WinUI this returns a usable list.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Input.KeyboardAccelerator> KeyboardAccelerators { get; }
		public global::System.Numerics.Vector3 ActualOffset { get; }
		public global::System.Numerics.Vector2 ActualSize { get; }
		public global::System.Numerics.Vector3 CenterPoint { get; set; }
		public float Rotation { get; set; }
		public global::System.Numerics.Vector3 RotationAxis { get; set; }
		public global::System.Numerics.Vector3 Scale { get; set; }
		public global::System.Numerics.Vector3 Translation { get; set; }
		public global::System.Numerics.Matrix4x4 TransformMatrix { get; set; }
		public global::Windows.UI.Xaml.ResourceDictionary Resources { get; set; }
		public global::Windows.UI.Xaml.TriggerCollection Triggers { get; }
		public global::System.Uri BaseUri { get; }
		/// <summary>
		/// Parent is always null and IsLoaded is always false in this stub, because nothing ever
		/// sets them.
		/// </summary>
		public global::Windows.UI.Xaml.DependencyObject Parent { get; }
		public bool IsLoaded { get; }
	}

	public class FrameworkTemplate : global::Windows.UI.Xaml.DependencyObject
	{
	}

	/// <summary>
	/// Has no members in this stub; WinUI's GridLength carries a Value and a GridUnitType.
	/// </summary>
	public struct GridLength
	{
	}

	public class PropertyPath
	{
	}

	/// <summary>
	/// A plain empty class here. In WinUI, ResourceDictionary derives from DependencyObject and
	/// implements IDictionary&lt;object, object&gt;.
	/// </summary>
	public class ResourceDictionary
	{
	}

	public class StateTriggerBase : global::Windows.UI.Xaml.DependencyObject
	{
	}

	/// <summary>
	/// Has no fields in this stub; WinUI's Thickness has Left, Top, Right and Bottom.
	/// </summary>
	public struct Thickness
	{
	}

	public class TriggerBase : global::Windows.UI.Xaml.DependencyObject
	{
	}

	/// <summary>
	/// Empty here, while in WinUI this is a list of TriggerBase items.
	/// </summary>
	public class TriggerCollection
	{
	}

	public class UIElement : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty AllowDropProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AllowDrop", typeof(bool));
		/// <summary>
		/// In WinUI, UIElement.Opacity defaults to 1; this registration supplies no default.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty OpacityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Opacity", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty ClipProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Clip", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty RenderTransformProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RenderTransform", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ProjectionProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Projection", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty RenderTransformOriginProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RenderTransformOrigin", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsHitTestVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsHitTestVisible", typeof(bool));
		/// <summary>
		/// Registered as object here, whereas in WinUI it is typed with the Visibility enum.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty VisibilityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Visibility", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty UseLayoutRoundingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("UseLayoutRounding", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty TransitionsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Transitions", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CacheModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CacheMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsTapEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsTapEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsDoubleTapEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsDoubleTapEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsRightTapEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsRightTapEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsHoldingEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsHoldingEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty ManipulationModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ManipulationMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PointerCapturesProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PointerCaptures", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CompositeModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CompositeMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty Transform3DProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Transform3D", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CanDragProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CanDrag", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsAccessKeyScopeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsAccessKeyScope", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty ExitDisplayModeOnAccessKeyInvokedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ExitDisplayModeOnAccessKeyInvoked", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty AccessKeyScopeOwnerProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AccessKeyScopeOwner", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty AccessKeyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AccessKey", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty ContextFlyoutProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ContextFlyout", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty KeyTipHorizontalOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("KeyTipHorizontalOffset", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty KeyTipPlacementModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("KeyTipPlacementMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty KeyTipVerticalOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("KeyTipVerticalOffset", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty LightsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Lights", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusKeyboardNavigationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusKeyboardNavigation", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusDownNavigationStrategyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusDownNavigationStrategy", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusLeftNavigationStrategyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusLeftNavigationStrategy", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusRightNavigationStrategyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusRightNavigationStrategy", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusUpNavigationStrategyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusUpNavigationStrategy", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HighContrastAdjustmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HighContrastAdjustment", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TabFocusNavigationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TabFocusNavigation", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty KeyboardAcceleratorPlacementModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("KeyboardAcceleratorPlacementMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty KeyboardAcceleratorPlacementTargetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("KeyboardAcceleratorPlacementTarget", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty KeyTipTargetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("KeyTipTarget", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CanBeScrollAnchorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CanBeScrollAnchor", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty ShadowProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Shadow", typeof(object));
	}

	public class UIElementWeakCollection
	{
	}

	/// <summary>
	/// Has no members in this stub, unlike WinUI's Visibility, which defines Visible and Collapsed.
	/// </summary>
	public enum Visibility
	{
	}

	/// <summary>
	/// Has no members here; WinUI's XamlRoot exposes Content, Size and RasterizationScale.
	/// </summary>
	public class XamlRoot
	{
	}
}
