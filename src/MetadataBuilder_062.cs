/*
 * Builds binding metadata for ItemsRepeaterScrollHost. It adds two CLR properties to the entries
 * from MetadataBuilder_023. CurrentAnchor is read-only, while ScrollViewer gets both a getter and
 * a setter, so binding can assign it. Standalone calls also register a factory that creates an
 * ItemsRepeaterScrollHost.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_062
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				101,
				typeof(global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)
			);

			MetadataBuilder_023.Build(bindableType);

			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty("CurrentAnchor", typeof(global::Windows.UI.Xaml.UIElement), Getter, null);
			// The setter is supplied only here, so ScrollViewer is the one writable entry this
			// builder adds directly.
			bindableType.AddProperty("ScrollViewer", typeof(global::Windows.UI.Xaml.Controls.ScrollViewer), Getter1, Setter);
			return bindableType;

			static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost();
			static object Getter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).CurrentAnchor;
			static object Getter1(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).ScrollViewer;
			// The value is cast to ScrollViewer before assignment. A null value passes the cast,
			// while a value of another type throws InvalidCastException. Precedence is ignored.
			static void Setter(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Microsoft.UI.Xaml.Controls.ItemsRepeaterScrollHost)instance).ScrollViewer = (global::Windows.UI.Xaml.Controls.ScrollViewer)value;
		}
	}
}
