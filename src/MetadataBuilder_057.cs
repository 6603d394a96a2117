/*
 * Builds binding metadata for RatingItemImageInfo in the same way as the font variant: an optional
 * parent object, base entries from MetadataBuilder_056 first, then a factory only for standalone
 * calls. After that come the six image dependency properties, which cover the disabled, normal,
 * placeholder, pointer-over, pointer-over placeholder and unset states.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_057
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				10,
				typeof(global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo)
			);

			// The base entries are added before this type's own properties, so the registration
			// order runs from base to derived.
			MetadataBuilder_056.Build(bindableType);

			// This check is skipped when a derived builder passes its object in, so that builder's
			// own activator is the only one registered.
			if (parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo.DisabledImageProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo.ImageProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo.PlaceholderImageProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo.PointerOverImageProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo.PointerOverPlaceholderImageProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo.UnsetImageProperty);
			return bindableType;

			static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.RatingItemImageInfo();
		}
	}
}
