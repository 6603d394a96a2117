using System;
using Windows.UI.Xaml.Documents;
using Uno.UI.DataBinding;

namespace App1.Wasm
{
	internal static class MetadataBuilder_472
	{
		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.Underline"/> and parent type <see cref="Windows.UI.Xaml.Documents.Span"/>.
		/// </summary>
		internal static IBindableType Build() => Build(null);

		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.Underline"/> and parent type <see cref="Windows.UI.Xaml.Documents.Span"/>, and using the given parent.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			BindableType type = parent ?? new BindableType(typeDepth: 30, type: typeof(Windows.UI.Xaml.Documents.Underline));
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
			return new Windows.UI.Xaml.Documents.Underline();
		}
	}
}
