/*
 * Builds the data-binding descriptor for ElementStub. Build() creates a new descriptor;
 * Build(parent) fills a descriptor that a caller passes in. MetadataBuilder_023 adds its entries
 * first, then this type adds the ContentBuilder accessor pair and the Load dependency property.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_119
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var target = parent ?? new Uno.UI.DataBinding.BindableType(101, typeof(global::Windows.UI.Xaml.ElementStub));
			MetadataBuilder_023.Build(target);
			// The activator is added only when this method created the descriptor, so a descriptor
			// passed in as parent never gets an ElementStub constructor from here.
			if (parent == null)
			{
				target.AddActivator(CreateInstance);
			}
			// ContentBuilder is the only entry here with a setter. The setter casts the value to
			// Func<object>, so a non-null value of any other type throws InvalidCastException.
			target.AddProperty("ContentBuilder", typeof(global::System.Func<object>), GetContentBuilder, SetContentBuilder);
			target.AddProperty(global::Windows.UI.Xaml.ElementStub.LoadProperty);
			return target;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.ElementStub();
		private static object GetContentBuilder(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (global::System.Func<object>) ((global::Windows.UI.Xaml.ElementStub)instance).ContentBuilder;
		private static void SetContentBuilder(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.ElementStub)instance).ContentBuilder = (global::System.Func<object>) value;
	}
}
