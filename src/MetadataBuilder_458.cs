using System;
using Windows.UI.Xaml.Documents;
using Uno.UI.DataBinding;

namespace App1.Wasm
{
	/// <summary>
	/// Binding entry for Span. Bold, Italic, Underline and Hyperlink call it to fill in their
	/// shared members.
	/// </summary>
	internal static class MetadataBuilder_458
	{
		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.Span"/> and parent type <see cref="Windows.UI.Xaml.Documents.Inline"/>.
		/// </summary>
		internal static IBindableType Build() => Build(null);

		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.Span"/> and parent type <see cref="Windows.UI.Xaml.Documents.Inline"/>, and using the given parent.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			// When called from a derived builder, the derived type's entry is used and 30 is never
			// applied.
			BindableType type = parent ?? new BindableType(typeDepth: 30, type: typeof(Windows.UI.Xaml.Documents.Span));
			// Inline's members must be added first, so the chain fills members from the base type
			// upward.
			MetadataBuilder_459.Build(type);

			if (parent is null)
			{
				// No parent, so define activator here
				type.AddActivator(CreateInstance);
			}

			// Inlines is registered with both a getter and a setter. A null value passes through
			// the reference cast and is assigned as is.
			type.AddProperty(name: "Inlines", type: typeof(Windows.UI.Xaml.Documents.InlineCollection), getter: GetInlines, setter: SetInlines);
			return type;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Documents.Span();
		}

		/// <summary>
		/// The instance must be a Span or a subclass of it; anything else throws
		/// InvalidCastException.
		/// </summary>
		private static object GetInlines(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Documents.Span)instance).Inlines;

		private static void SetInlines(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Documents.Span)instance).Inlines = (Windows.UI.Xaml.Documents.InlineCollection)value;
	}
}
