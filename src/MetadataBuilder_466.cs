using System;
using Windows.UI.Xaml.Documents;
using Uno.UI.DataBinding;

namespace App1.Wasm
{
	/// <summary>
	/// Binding entry for Italic. It adds nothing beyond what Span's builder chain registers.
	/// </summary>
	internal static class MetadataBuilder_466
	{
		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.Italic"/> and parent type <see cref="Windows.UI.Xaml.Documents.Span"/>.
		/// </summary>
		internal static IBindableType Build() => Build(null);

		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.Italic"/> and parent type <see cref="Windows.UI.Xaml.Documents.Span"/>, and using the given parent.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			// When a parent is passed, its entry and count are kept and 30 is unused.
			BindableType type = parent ?? new BindableType(typeDepth: 30, type: typeof(Windows.UI.Xaml.Documents.Italic));
			// Span's builder fills Inlines and Inline's members into this entry.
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
			return new Windows.UI.Xaml.Documents.Italic();
		}
	}
}
