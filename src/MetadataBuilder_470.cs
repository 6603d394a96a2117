using System;
using Windows.UI.Xaml.Documents;
using Uno.UI.DataBinding;

namespace App1.Wasm
{
	/// <summary>
	/// Binding entry for Run. It builds on Inline and adds text and flow direction.
	/// </summary>
	internal static class MetadataBuilder_470
	{
		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.Run"/> and parent type <see cref="Windows.UI.Xaml.Documents.Inline"/>.
		/// </summary>
		internal static IBindableType Build() => Build(null);

		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.Run"/> and parent type <see cref="Windows.UI.Xaml.Documents.Inline"/>, and using the given parent.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			// The count of 31 is Inline's 29 plus the two dependency properties registered here.
			BindableType type = parent ?? new BindableType(typeDepth: 31, type: typeof(Windows.UI.Xaml.Documents.Run));
			// Inline's members are added first, into the same entry.
			MetadataBuilder_459.Build(type);

			if (parent is null)
			{
				// No parent, so define activator here
				type.AddActivator(CreateInstance);
			}

			// Both members are dependency properties, so no accessor methods are written for them.
			type.AddProperty(Windows.UI.Xaml.Documents.Run.FlowDirectionProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.Run.TextProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Documents.Run();
		}
	}
}
