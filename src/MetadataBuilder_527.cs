/*
 * Builds EasingFunctionBase's binding metadata with no base builder and no activator. It adds
 * read-only Dispatcher and IsStoreInitialized, then EasingMode, DataContext and TemplatedParent as
 * dependency properties.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_527
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The root of the easing functions: it only lends its members to them.
			var target = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase));
			// These two entries have a getter and a null setter, and the cast fixes the null's
			// delegate type for the overload.
			target.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, (global::Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, (global::Uno.UI.DataBinding.PropertySetterHandler)null);
			// EasingMode is the one member of this type's own. The two after it are also added by
			// each builder here that calls no other builder.
			target.AddProperty(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase.EasingModeProperty);
			target.AddProperty(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase.DataContextProperty);
			target.AddProperty(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase.TemplatedParentProperty);
			return target;
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)instance).Dispatcher;
		/// <summary>
		/// Precedence is ignored, and an instance that is not an EasingFunctionBase throws
		/// InvalidCastException.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)instance).IsStoreInitialized;
	}
}
