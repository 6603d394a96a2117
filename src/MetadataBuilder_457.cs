using System;
using Uno.UI.DataBinding;
using Windows.UI.Xaml.Documents;

namespace App1.Wasm
{
	/// <summary>
	/// Binding entry for Bold. Its members come entirely from the Span and Inline builders beneath
	/// it.
	/// </summary>
	internal static class MetadataBuilder_457
	{
		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.Bold"/> and parent type <see cref="Windows.UI.Xaml.Documents.Span"/>.
		/// </summary>
		internal static IBindableType Build() => Build(null);

		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.Bold"/> and parent type <see cref="Windows.UI.Xaml.Documents.Span"/>, and using the given parent.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			// With a parent this line reuses the caller's entry, and the count 30 is ignored.
			BindableType type = parent ?? new BindableType(typeDepth: 30, type: typeof(Windows.UI.Xaml.Documents.Bold));
			// Span's builder registers Inlines and then chains down to Inline, all into this same
			// entry.
			MetadataBuilder_458.Build(type);

			if (parent is null)
			{
				// No parent, so define activator here
				type.AddActivator(CreateInstance);
			}

			return type;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Documents.Bold();
		}
	}
}
