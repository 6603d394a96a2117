/*
 * Builds binding metadata for ItemsRepeater on top of the entries from MetadataBuilder_023. It
 * registers one getter-only CLR property, ItemsSourceView, and six dependency properties for the
 * source, template, layout, animator and cache lengths. Standalone calls also register an
 * ItemsRepeater factory. Derived builders can pass their own object to extend it.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_061
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				106,
				typeof(global::Microsoft.UI.Xaml.Controls.ItemsRepeater)
			);

			MetadataBuilder_023.Build(bindableType);

			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// With no setter, ItemsSourceView can be read through binding but never assigned,
			// unlike ItemsSource below.
			bindableType.AddProperty("ItemsSourceView", typeof(global::Microsoft.UI.Xaml.Controls.ItemsSourceView), Getter, null);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplateProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.LayoutProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.AnimatorProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.HorizontalCacheLengthProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.VerticalCacheLengthProperty);
			return bindableType;

			static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.ItemsRepeater();
			// The static local function captures nothing. It casts the instance, which fails with
			// InvalidCastException for an object that is not an ItemsRepeater, and it ignores
			// precedence.
			static object Getter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Microsoft.UI.Xaml.Controls.ItemsRepeater)instance).ItemsSourceView;
		}
	}
}
