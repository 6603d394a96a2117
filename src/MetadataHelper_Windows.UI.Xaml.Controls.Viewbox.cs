/*
 * Registers Viewbox's binding metadata on top of MetadataBuilder_023.Build's entries. It adds a
 * read-write Child property through local accessors, plus the Stretch and StretchDirection
 * dependency properties.
 */
namespace App1.Wasm
{
	internal static partial class MetadataBuilder_371
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => global::App1.Wasm.MetadataBuilder_371.Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(102, typeof(global::Windows.UI.Xaml.Controls.Viewbox));

			global::App1.Wasm.MetadataBuilder_023.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Child is a plain CLR property, so it needs its own getter and setter instead of a
			// dependency property entry.
			bindableType.AddProperty("Child", typeof(global::Windows.UI.Xaml.UIElement), GetChild, SetChild);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Viewbox.StretchDirectionProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Viewbox.StretchProperty);
			return bindableType;

			// CreateInstance
			object CreateInstance() => new global::Windows.UI.Xaml.Controls.Viewbox();
		

			// Child
			object GetChild(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Viewbox)instance).Child;

			// The cast lets null through and assigns it. A value that is not a UIElement throws
			// InvalidCastException before Child is touched.
			void SetChild(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.Viewbox)instance).Child = (global::Windows.UI.Xaml.UIElement)value;
		
		}
	}
}
