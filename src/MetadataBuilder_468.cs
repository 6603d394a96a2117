using System;
using Windows.UI.Xaml.Documents;
using Uno.UI.DataBinding;

namespace App1.Wasm
{
	/// <summary>
	/// Binding entry for Paragraph. Its base members come from MetadataBuilder_454.
	/// </summary>
	internal static class MetadataBuilder_468
	{
		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.Paragraph"/>.
		/// </summary>
		internal static IBindableType Build() => Build(null);

		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.Paragraph"/>, and using the given parent.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			// The count of 36 applies only when this builder creates the entry.
			BindableType type = parent ?? new BindableType(typeDepth: 36, type: typeof(Windows.UI.Xaml.Documents.Paragraph));
			// Base members are registered first, into the same entry.
			MetadataBuilder_454.Build(type);

			if (parent is null)
			{
				// No parent, so define activator here
				type.AddActivator(CreateInstance);
			}

			// Inlines is read-only here, unlike on Span, so bindings can read the collection but
			// not replace it.
			type.AddProperty(name: "Inlines", type: typeof(Windows.UI.Xaml.Documents.InlineCollection), getter: GetInlines, setter: null);
			type.AddProperty(Windows.UI.Xaml.Documents.Paragraph.TextIndentProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Documents.Paragraph();
		}

		private static object GetInlines(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Documents.Paragraph)instance).Inlines;
	}
}
