using System;
using Windows.UI.Xaml.Documents;
using Uno.UI.DataBinding;

namespace App1.Wasm
{
	/// <summary>
	/// Binding entry for InlineUIContainer. It builds on Inline and adds Child.
	/// </summary>
	internal static class MetadataBuilder_465
	{
		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.InlineUIContainer"/> and parent type <see cref="Windows.UI.Xaml.Documents.Inline"/>.
		/// </summary>
		internal static IBindableType Build() => Build(null);

		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.InlineUIContainer"/> and parent type <see cref="Windows.UI.Xaml.Documents.Inline"/>, and using the given parent.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			// The count of 30 only takes effect when no parent entry is passed.
			BindableType type = parent ?? new BindableType(typeDepth: 30, type: typeof(Windows.UI.Xaml.Documents.InlineUIContainer));
			// Inline's members are registered first, into the same entry.
			MetadataBuilder_459.Build(type);

			if (parent is null)
			{
				// No parent, so define activator here
				type.AddActivator(CreateInstance);
			}

			// Child accepts any UIElement. A null value passes through the cast and is assigned.
			type.AddProperty(name: "Child", type: typeof(Windows.UI.Xaml.UIElement), getter: GetChild, setter: SetChild);
			return type;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Documents.InlineUIContainer();
		}

		private static object GetChild(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Documents.InlineUIContainer)instance).Child;

		/// <summary>
		/// Throws InvalidCastException if the value is not a UIElement.
		/// </summary>
		private static void SetChild(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Documents.InlineUIContainer)instance).Child = (Windows.UI.Xaml.UIElement)value;
	}
}
