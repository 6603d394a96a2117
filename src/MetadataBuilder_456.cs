using System;
using Windows.UI.Xaml.Documents;
using Uno.UI.DataBinding;

namespace App1.Wasm
{
	/// <summary>
	/// Builds the binding entry for BlockCollection. It adds no members of its own; everything it
	/// registers comes from MetadataBuilder_104.
	/// </summary>
	internal static class MetadataBuilder_456
	{
		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.BlockCollection"/>.
		/// </summary>
		internal static IBindableType Build() => Build(null);

		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.BlockCollection"/>, and using the given parent.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			// typeDepth only matters when this builder creates the entry itself. When
			// a parent is passed in, the caller's count and type are kept.
			BindableType type = parent ?? new BindableType(typeDepth: 5, type: typeof(Windows.UI.Xaml.Documents.BlockCollection));
			// The base builder runs against the same object, so its members land in this entry
			// before anything below.
			MetadataBuilder_104.Build(type);

			if (parent is null)
			{
				// No parent, so define activator here
				type.AddActivator(CreateInstance);
			}

			return type;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Documents.BlockCollection();
		}
	}
}
