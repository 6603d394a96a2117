/*
 * Builds Transform's binding metadata without calling another builder. It adds read-only
 * Dispatcher, IsStoreInitialized and Inverse entries, then DataContext and TemplatedParent as
 * dependency properties. No activator is added in either case.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_486
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The root of the transforms: it only lends its members to them.
			var target = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Media.Transform));
			// The getters are method groups converted to the getter delegate. The null setter,
			// typed by the cast, makes each of these three entries read-only.
			target.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, (global::Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, (global::Uno.UI.DataBinding.PropertySetterHandler)null);
			// Inverse has no dependency property, so its getter reads the instance's Inverse
			// afresh on each binding read.
			target.AddProperty("Inverse", typeof(global::Windows.UI.Xaml.Media.GeneralTransform), GetInverse, (global::Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty(global::Windows.UI.Xaml.Media.Transform.DataContextProperty);
			target.AddProperty(global::Windows.UI.Xaml.Media.Transform.TemplatedParentProperty);
			return target;
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Transform)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Transform)instance).IsStoreInitialized;
		/// <summary>
		/// An instance that is not a Transform throws InvalidCastException, and precedence is
		/// ignored.
		/// </summary>
		private static object GetInverse(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Transform)instance).Inverse;
	}
}
