using System;
using Windows.UI.Xaml.Documents;
using Uno.UI.DataBinding;

namespace App1.Wasm
{
	/// <summary>
	/// Binding entry for Inline. It never adds an activator, so an entry built with no parent has
	/// no way to create an instance.
	/// </summary>
	internal static class MetadataBuilder_459
	{
		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.Inline"/>.
		/// </summary>
		internal static IBindableType Build() => Build(null);

		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.Inline"/>, and using the given parent.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			// Used directly, this builds an entry with a count of 29. When derived builders pass
			// their own entry, that entry is used instead.
			BindableType type = parent ?? new BindableType(typeDepth: 29, type: typeof(Windows.UI.Xaml.Documents.Inline));
			// Every member comes from MetadataBuilder_455, applied to the shared entry.
			MetadataBuilder_455.Build(type);


			return type;
		}
	}
}
