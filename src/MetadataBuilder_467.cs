using System;
using Windows.UI.Xaml.Documents;
using Uno.UI.DataBinding;

namespace App1.Wasm
{
	/// <summary>
	/// Binding entry for LineBreak. It has no members of its own, only Inline's.
	/// </summary>
	internal static class MetadataBuilder_467
	{
		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.LineBreak"/> and parent type <see cref="Windows.UI.Xaml.Documents.Inline"/>.
		/// </summary>
		internal static IBindableType Build() => Build(null);

		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.LineBreak"/> and parent type <see cref="Windows.UI.Xaml.Documents.Inline"/>, and using the given parent.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			// The count of 29 matches Inline's, since nothing is added here.
			BindableType type = parent ?? new BindableType(typeDepth: 29, type: typeof(Windows.UI.Xaml.Documents.LineBreak));
			// Inline's members go into the same entry before the activator check.
			MetadataBuilder_459.Build(type);

			if (parent is null)
			{
				// No parent, so define activator here
				type.AddActivator(CreateInstance);
			}

			return type;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Documents.LineBreak();
		}
	}
}
