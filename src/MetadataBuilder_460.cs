using System;
using Windows.UI.Xaml.Documents;
using Uno.UI.DataBinding;

namespace App1.Wasm
{
	/// <summary>
	/// Binding entry for ContactContentLinkProvider. All of its bindable members are inherited from
	/// ContentLinkProvider's builder.
	/// </summary>
	internal static class MetadataBuilder_460
	{
		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.ContactContentLinkProvider"/> and parent type <see cref="Windows.UI.Xaml.Documents.ContentLinkProvider"/>.
		/// </summary>
		internal static IBindableType Build() => Build(null);

		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.ContactContentLinkProvider"/> and parent type <see cref="Windows.UI.Xaml.Documents.ContentLinkProvider"/>, and using the given parent.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			// The count of 4 matches the four members the base builder registers.
			BindableType type = parent ?? new BindableType(typeDepth: 4, type: typeof(Windows.UI.Xaml.Documents.ContactContentLinkProvider));
			// Runs before the activator check, so the base never installs its own activator into
			// this entry.
			MetadataBuilder_461.Build(type);

			if (parent is null)
			{
				// No parent, so define activator here
				type.AddActivator(CreateInstance);
			}

			return type;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Documents.ContactContentLinkProvider();
		}
	}
}
