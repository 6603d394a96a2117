/*
 * Builds Transition's binding metadata with no base builder and no activator, from two read-only
 * plain entries and the DataContext and TemplatedParent dependency properties.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_525
	{
		/// <summary>
		/// Null asks the next overload to create the target. Other builders can pass their own
		/// target instead to receive these entries.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The root of the transitions: it only lends its members to them.
			var target = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.Transition));
			// Plain members go in by name and getter with a cast null setter, so each entry
			// carries a getter and no setter.
			target.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, (global::Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, (global::Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty(global::Windows.UI.Xaml.Media.Animation.Transition.DataContextProperty);
			target.AddProperty(global::Windows.UI.Xaml.Media.Animation.Transition.TemplatedParentProperty);
			return target;
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.Transition)instance).Dispatcher;
		/// <summary>
		/// Precedence is ignored, and an instance that is not a Transition throws
		/// InvalidCastException.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.Transition)instance).IsStoreInitialized;
	}
}
