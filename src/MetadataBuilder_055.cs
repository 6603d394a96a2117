/*
 * Builds binding metadata for RatingItemFontInfo, so its members can be resolved and set by name.
 * Called with no argument, it makes a new BindableType. Called by a builder for a derived type, it
 * adds entries to that builder's object instead. MetadataBuilder_056.Build runs first on the same
 * object, and then the six glyph dependency properties are registered.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_055
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			// When a parent is passed, the caller's object is reused and the constructor arguments
			// are ignored, so the entries from every level of the chain collect on one instance.
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				10,
				typeof(global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo)
			);

			MetadataBuilder_056.Build(bindableType);

			// Only the outermost call registers a factory, so the activator always creates the
			// type the caller asked for.
			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo.DisabledGlyphProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo.GlyphProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo.PlaceholderGlyphProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo.PointerOverGlyphProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo.PointerOverPlaceholderGlyphProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo.UnsetGlyphProperty);
			return bindableType;

			static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.RatingItemFontInfo();
		}
	}
}
