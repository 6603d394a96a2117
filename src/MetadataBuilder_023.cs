/*
 * Fills in the binding entry that the element types share. Hand-written accessors for plain CLR
 * properties come first, then UIElement's dependency properties, then FrameworkElement's. Called
 * with null, it builds a fresh FrameworkElement entry; MetadataBuilder_022 and MetadataBuilder_217
 * pass their own entry in instead. Because each accessor below casts to FrameworkElement, the same
 * delegates read and write instances of those subtypes. Value-type setters skip null rather than
 * unbox it, while reference-type setters pass null through. No activator is added here.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_023
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// A null parent makes the next overload allocate the FrameworkElement entry, and that
			// new entry is the result.
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The root of every element: it registers UIElement's members, then FrameworkElement's.
			// Binding cannot create it; only its subtypes have an activator.
			var target = parent ?? new global::Uno.UI.DataBinding.BindableType(99, typeof(global::Windows.UI.Xaml.FrameworkElement));
			// The typeof argument declares the member's type, since the getter delegate returns
			// only object; a null setter leaves the member readable only.
			target.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, (global::Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, (global::Uno.UI.DataBinding.PropertySetterHandler)null);
			// DesiredSize and RenderSize are Size structs, so their getters box a copy; changing
			// the returned object does not touch the element.
			target.AddProperty("DesiredSize", typeof(global::Windows.Foundation.Size), GetDesiredSize, (global::Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("RenderSize", typeof(global::Windows.Foundation.Size), GetRenderSize, (global::Uno.UI.DataBinding.PropertySetterHandler)null);
			// XamlRoot gets both accessors, and its setter casts without a null check, since a
			// null reference converts to XamlRoot and is assigned as is.
			target.AddProperty("XamlRoot", typeof(global::Windows.UI.Xaml.XamlRoot), GetXamlRoot, SetXamlRoot);
			// Binding can fetch the accelerator list but has no setter to replace it with another
			// list.
			target.AddProperty("KeyboardAccelerators", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Input.KeyboardAccelerator>), GetKeyboardAccelerators, (global::Uno.UI.DataBinding.PropertySetterHandler)null);
			// ActualOffset and ActualSize have no setter, unlike the Vector3 transform members
			// that follow.
			target.AddProperty("ActualOffset", typeof(global::System.Numerics.Vector3), GetActualOffset, (global::Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("ActualSize", typeof(global::System.Numerics.Vector2), GetActualSize, (global::Uno.UI.DataBinding.PropertySetterHandler)null);
			// CenterPoint through TransformMatrix all get both accessors, and each of their
			// setters checks for null before unboxing.
			target.AddProperty("CenterPoint", typeof(global::System.Numerics.Vector3), GetCenterPoint, SetCenterPoint);
			// Rotation is the only float here, and float is a primitive, so the example program
			// converts text for it. Rotation=1.5 becomes 1.5f through Convert.ChangeType with the
			// invariant culture, and Rotation=abc fails with a FormatException that the program
			// reports.
			target.AddProperty("Rotation", typeof(float), GetRotation, SetRotation);
			target.AddProperty("RotationAxis", typeof(global::System.Numerics.Vector3), GetRotationAxis, SetRotationAxis);
			target.AddProperty("Scale", typeof(global::System.Numerics.Vector3), GetScale, SetScale);
			target.AddProperty("Translation", typeof(global::System.Numerics.Vector3), GetTranslation, SetTranslation);
			// TransformMatrix is the one Matrix4x4 member, and its setter unboxes to exactly that
			// type.
			target.AddProperty("TransformMatrix", typeof(global::System.Numerics.Matrix4x4), GetTransformMatrix, SetTransformMatrix);
			// Resources is settable, and its setter, like XamlRoot's, lets null through to the
			// element.
			target.AddProperty("Resources", typeof(global::Windows.UI.Xaml.ResourceDictionary), GetResources, SetResources);
			// Triggers is registered read-only, so binding reads the element's collection but
			// cannot replace it.
			target.AddProperty("Triggers", typeof(global::Windows.UI.Xaml.TriggerCollection), GetTriggers, (global::Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("BaseUri", typeof(global::System.Uri), GetBaseUri, (global::Uno.UI.DataBinding.PropertySetterHandler)null);
			// Parent is typed as DependencyObject and is read-only; its getter returns whatever
			// the element's Parent property holds.
			target.AddProperty("Parent", typeof(global::Windows.UI.Xaml.DependencyObject), GetParent, (global::Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("IsLoaded", typeof(bool), GetIsLoaded, (global::Uno.UI.DataBinding.PropertySetterHandler)null);
			// From here on, the members are dependency properties passed as objects, with no
			// accessor in this class; UIElement's come first, from AllowDrop to Shadow.
			target.AddProperty(global::Windows.UI.Xaml.UIElement.AllowDropProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.OpacityProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.ClipProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.RenderTransformProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.ProjectionProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.RenderTransformOriginProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.IsHitTestVisibleProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.VisibilityProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.UseLayoutRoundingProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.TransitionsProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.CacheModeProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.IsTapEnabledProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.IsDoubleTapEnabledProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.IsRightTapEnabledProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.IsHoldingEnabledProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.ManipulationModeProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.PointerCapturesProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.CompositeModeProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.Transform3DProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.CanDragProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.IsAccessKeyScopeProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.ExitDisplayModeOnAccessKeyInvokedProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.AccessKeyScopeOwnerProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.AccessKeyProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.ContextFlyoutProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.KeyTipHorizontalOffsetProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.KeyTipPlacementModeProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.KeyTipVerticalOffsetProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.LightsProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.XYFocusKeyboardNavigationProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.XYFocusDownNavigationStrategyProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.XYFocusLeftNavigationStrategyProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.XYFocusRightNavigationStrategyProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.XYFocusUpNavigationStrategyProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.HighContrastAdjustmentProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.TabFocusNavigationProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.KeyboardAcceleratorPlacementModeProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.KeyboardAcceleratorPlacementTargetProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.KeyTipTargetProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.CanBeScrollAnchorProperty);
			target.AddProperty(global::Windows.UI.Xaml.UIElement.ShadowProperty);
			// FrameworkElement's dependency properties follow UIElement's on the same entry.
			target.AddProperty(global::Windows.UI.Xaml.FrameworkElement.TagProperty);
			target.AddProperty(global::Windows.UI.Xaml.FrameworkElement.LanguageProperty);
			target.AddProperty(global::Windows.UI.Xaml.FrameworkElement.ActualWidthProperty);
			target.AddProperty(global::Windows.UI.Xaml.FrameworkElement.ActualHeightProperty);
			target.AddProperty(global::Windows.UI.Xaml.FrameworkElement.WidthProperty);
			target.AddProperty(global::Windows.UI.Xaml.FrameworkElement.HeightProperty);
			target.AddProperty(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty);
			target.AddProperty(global::Windows.UI.Xaml.FrameworkElement.MaxWidthProperty);
			target.AddProperty(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty);
			target.AddProperty(global::Windows.UI.Xaml.FrameworkElement.MaxHeightProperty);
			target.AddProperty(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty);
			target.AddProperty(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty);
			target.AddProperty(global::Windows.UI.Xaml.FrameworkElement.MarginProperty);
			target.AddProperty(global::Windows.UI.Xaml.FrameworkElement.NameProperty);
			target.AddProperty(global::Windows.UI.Xaml.FrameworkElement.StyleProperty);
			target.AddProperty(global::Windows.UI.Xaml.FrameworkElement.FlowDirectionProperty);
			target.AddProperty(global::Windows.UI.Xaml.FrameworkElement.RequestedThemeProperty);
			target.AddProperty(global::Windows.UI.Xaml.FrameworkElement.AllowFocusOnInteractionProperty);
			target.AddProperty(global::Windows.UI.Xaml.FrameworkElement.FocusVisualMarginProperty);
			target.AddProperty(global::Windows.UI.Xaml.FrameworkElement.FocusVisualSecondaryThicknessProperty);
			target.AddProperty(global::Windows.UI.Xaml.FrameworkElement.FocusVisualPrimaryThicknessProperty);
			target.AddProperty(global::Windows.UI.Xaml.FrameworkElement.FocusVisualSecondaryBrushProperty);
			target.AddProperty(global::Windows.UI.Xaml.FrameworkElement.FocusVisualPrimaryBrushProperty);
			target.AddProperty(global::Windows.UI.Xaml.FrameworkElement.AllowFocusWhenDisabledProperty);
			target.AddProperty(global::Windows.UI.Xaml.FrameworkElement.ActualThemeProperty);
			// Each root builder shown (this one, MetadataBuilder_002 and MetadataBuilder_219) ends
			// with DataContext and TemplatedParent taken from its own root type.
			target.AddProperty(global::Windows.UI.Xaml.FrameworkElement.DataContextProperty);
			target.AddProperty(global::Windows.UI.Xaml.FrameworkElement.TemplatedParentProperty);
			// When a parent was given, the returned object is the one passed in, so callers such
			// as MetadataBuilder_022 can ignore the result.
			return target;
		}

		/// <summary>
		/// Getters cast the instance to FrameworkElement, which also holds for subclass entries; an
		/// instance of another type throws InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).Dispatcher;
		/// <summary>
		/// IsStoreInitialized is a bool, boxed to object on return.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).IsStoreInitialized;
		private static object GetDesiredSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).DesiredSize;
		private static object GetRenderSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).RenderSize;
		private static object GetXamlRoot(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).XamlRoot;
		/// <summary>
		/// A value that is not a XamlRoot throws InvalidCastException here, while null is assigned
		/// unchanged.
		/// </summary>
		private static void SetXamlRoot(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).XamlRoot = (global::Windows.UI.Xaml.XamlRoot)value;
		private static object GetKeyboardAccelerators(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).KeyboardAccelerators;
		/// <summary>
		/// The Vector3 is boxed, so callers get a snapshot of the offset at the time of the call.
		/// </summary>
		private static object GetActualOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).ActualOffset;
		private static object GetActualSize(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).ActualSize;
		private static object GetCenterPoint(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).CenterPoint;
		/// <summary>
		/// Writes CenterPoint only when a value is present. Unboxing null to Vector3 would throw
		/// NullReferenceException, so a null from binding leaves the old point in place.
		/// </summary>
		private static void SetCenterPoint(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// A non-null value must be a boxed Vector3. A string reaching here, as the example
			// program sends for non-primitive types, throws InvalidCastException, which that
			// program reports as not a Vector3.
			if (value != null)
			{
				((global::Windows.UI.Xaml.FrameworkElement)instance).CenterPoint = (global::System.Numerics.Vector3)value;
			}
		}
		/// <summary>
		/// Rotation comes back as a boxed float, and the example program prints it with the
		/// invariant culture, so 1.5 shows as 1.5 under any locale.
		/// </summary>
		private static object GetRotation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).Rotation;
		/// <summary>
		/// Uses the same null guard as CenterPoint; an unconverted value such as a boxed double 1.5
		/// also fails, since unboxing needs exactly a float.
		/// </summary>
		private static void SetRotation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.FrameworkElement)instance).Rotation = (float)value;
			}
		}
		private static object GetRotationAxis(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).RotationAxis;
		private static void SetRotationAxis(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.FrameworkElement)instance).RotationAxis = (global::System.Numerics.Vector3)value;
			}
		}
		private static object GetScale(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).Scale;
		/// <summary>
		/// Scale shares the guard, so null leaves the current scale as it is.
		/// </summary>
		private static void SetScale(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.FrameworkElement)instance).Scale = (global::System.Numerics.Vector3)value;
			}
		}
		private static object GetTranslation(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).Translation;
		private static void SetTranslation(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.FrameworkElement)instance).Translation = (global::System.Numerics.Vector3)value;
			}
		}
		private static object GetTransformMatrix(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).TransformMatrix;
		/// <summary>
		/// TransformMatrix unboxes a whole Matrix4x4, so a value of any other type fails the cast,
		/// and null again changes nothing.
		/// </summary>
		private static void SetTransformMatrix(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value != null)
			{
				((global::Windows.UI.Xaml.FrameworkElement)instance).TransformMatrix = (global::System.Numerics.Matrix4x4)value;
			}
		}
		private static object GetResources(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).Resources;
		/// <summary>
		/// Replaces the whole ResourceDictionary, and a null value is assigned as is.
		/// </summary>
		private static void SetResources(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).Resources = (global::Windows.UI.Xaml.ResourceDictionary)value;
		private static object GetTriggers(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).Triggers;
		private static object GetBaseUri(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).BaseUri;
		private static object GetParent(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).Parent;
		/// <summary>
		/// IsLoaded is boxed like IsStoreInitialized, and both members are read-only.
		/// </summary>
		private static object GetIsLoaded(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.FrameworkElement)instance).IsLoaded;
	}
}
