/*
 * Builds the data-binding metadata for OrientedVirtualizingPanel. The result is a BindableType
 * that lists each property's name and type, with delegates that read or write it on an instance
 * cast from object. Build(parent) fills either a new BindableType or one handed in by a derived
 * type's builder. It first runs MetadataBuilder_372.Build on that same instance, then adds an
 * activator and this type's own properties.
 */
namespace App1.Wasm
{
	internal static partial class MetadataBuilder_374
	{
		/// <summary>
		/// Standalone entry point: with no parent, a fresh BindableType is made and an activator is
		/// added, so the result can also create OrientedVirtualizingPanel instances.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build() => global::App1.Wasm.MetadataBuilder_374.Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A derived builder such as MetadataBuilder_373 passes its own instance here, so that
			// type's metadata gains these members and no second object is made.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(119, typeof(global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel));

			// Base members go onto the same instance before this type's own. MetadataBuilder_372
			// in turn hands the instance to MetadataBuilder_035.
			global::App1.Wasm.MetadataBuilder_372.Build(bindableType);

			// Only a standalone build adds the activator. When MetadataBuilder_373 calls in with
			// its VirtualizingStackPanel metadata, skipping this keeps an activator that creates
			// OrientedVirtualizingPanel off that type; 373 registers its own after this call
			// returns.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// ScrollOwner is typed object, so its setter stores any value, null included, with no
			// cast.
			bindableType.AddProperty("ScrollOwner", typeof(object), GetScrollOwner, SetScrollOwner);
			bindableType.AddProperty("CanVerticallyScroll", typeof(bool), GetCanVerticallyScroll, SetCanVerticallyScroll);
			bindableType.AddProperty("CanHorizontallyScroll", typeof(bool), GetCanHorizontallyScroll, SetCanHorizontallyScroll);
			// From here on, a null setter makes each property read-only through this metadata, and
			// the getters box their double or bool results into object.
			bindableType.AddProperty("ExtentHeight", typeof(double), GetExtentHeight, null);
			bindableType.AddProperty("ExtentWidth", typeof(double), GetExtentWidth, null);
			bindableType.AddProperty("HorizontalOffset", typeof(double), GetHorizontalOffset, null);
			bindableType.AddProperty("VerticalOffset", typeof(double), GetVerticalOffset, null);
			bindableType.AddProperty("ViewportHeight", typeof(double), GetViewportHeight, null);
			bindableType.AddProperty("ViewportWidth", typeof(double), GetViewportWidth, null);
			bindableType.AddProperty("AreHorizontalSnapPointsRegular", typeof(bool), GetAreHorizontalSnapPointsRegular, null);
			bindableType.AddProperty("AreVerticalSnapPointsRegular", typeof(bool), GetAreVerticalSnapPointsRegular, null);
			// The local functions below the return are in scope for the whole method, which lets
			// the AddProperty calls above pass them as delegates.
			return bindableType;

			// CreateInstance
			object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel();
		

			// ScrollOwner
			object GetScrollOwner(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ScrollOwner;

			void SetScrollOwner(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ScrollOwner = value;
		

			// CanVerticallyScroll
			object GetCanVerticallyScroll(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).CanVerticallyScroll;

			void SetCanVerticallyScroll(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				// Unboxing null to bool would throw NullReferenceException, so a null value leaves
				// CanVerticallyScroll unchanged. A boxed non-bool would still throw
				// InvalidCastException.
				if(value != null)
				{
					((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).CanVerticallyScroll = (bool)value;
				}
			}
		

			// CanHorizontallyScroll
			object GetCanHorizontallyScroll(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).CanHorizontallyScroll;

			void SetCanHorizontallyScroll(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			{
				// Same null guard as the vertical setter: null is ignored rather than unboxed.
				if(value != null)
				{
					((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).CanHorizontallyScroll = (bool)value;
				}
			}
		

			// ExtentHeight
			object GetExtentHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ExtentHeight;
		

			// ExtentWidth
			object GetExtentWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ExtentWidth;
		

			// HorizontalOffset
			object GetHorizontalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).HorizontalOffset;
		

			// VerticalOffset
			object GetVerticalOffset(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).VerticalOffset;
		

			// ViewportHeight
			object GetViewportHeight(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ViewportHeight;
		

			// ViewportWidth
			object GetViewportWidth(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).ViewportWidth;
		

			// AreHorizontalSnapPointsRegular
			object GetAreHorizontalSnapPointsRegular(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).AreHorizontalSnapPointsRegular;
		

			// AreVerticalSnapPointsRegular
			object GetAreVerticalSnapPointsRegular(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)instance).AreVerticalSnapPointsRegular;
		
		}
	}
}
