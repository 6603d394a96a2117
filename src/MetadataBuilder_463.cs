using System;
using Windows.UI.Xaml.Documents;
using Uno.UI.DataBinding;

namespace App1.Wasm
{
	/// <summary>
	/// Binding entry for Glyphs. Its base members come from MetadataBuilder_023.
	/// </summary>
	internal static class MetadataBuilder_463
	{
		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.Glyphs"/>.
		/// </summary>
		internal static IBindableType Build() => Build(null);

		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.Glyphs"/>, and using the given parent.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			// The largest count here, 109. It is used only when there is no parent.
			BindableType type = parent ?? new BindableType(typeDepth: 109, type: typeof(Windows.UI.Xaml.Documents.Glyphs));
			// Base members are added before the activator and the Glyphs-specific properties.
			MetadataBuilder_023.Build(type);

			if (parent is null)
			{
				// No parent, so define activator here
				type.AddActivator(CreateInstance);
			}

			// All ten Glyphs members are dependency properties, so there are no accessor methods
			// in this file.
			type.AddProperty(Windows.UI.Xaml.Documents.Glyphs.FillProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.Glyphs.FontRenderingEmSizeProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.Glyphs.FontUriProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.Glyphs.IndicesProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.Glyphs.OriginXProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.Glyphs.OriginYProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.Glyphs.StyleSimulationsProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.Glyphs.UnicodeStringProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.Glyphs.ColorFontPaletteIndexProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.Glyphs.IsColorFontEnabledProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Documents.Glyphs();
		}
	}
}
