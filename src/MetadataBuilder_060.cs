/*
 * Root of the layout chain: it calls no further builder. It registers a Layout factory for
 * standalone calls, two read-only plain CLR properties with hand-written getters, and DataContext
 * and TemplatedParent as dependency properties.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_060
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				4,
				typeof(global::Microsoft.UI.Xaml.Controls.Layout)
			);

			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Passing null as the setter leaves Dispatcher and IsStoreInitialized readable but not
			// writable through this metadata.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), Getter, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), Getter1, null);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.Layout.DataContextProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.Layout.TemplatedParentProperty);
			return bindableType;

			static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.Layout();
			// The precedence argument is ignored, so the live property value is returned whatever
			// precedence is asked for. The cast assumes the instance is a Layout or a derived
			// type.
			static object Getter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Microsoft.UI.Xaml.Controls.Layout)instance).Dispatcher;
			static object Getter1(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Microsoft.UI.Xaml.Controls.Layout)instance).IsStoreInitialized;
		}
	}
}
