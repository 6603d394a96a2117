/*
 * Describes Hyperlink for the binding engine by layering it onto the Span metadata. Build reuses a
 * caller's entry or makes one with typeDepth 44. It runs MetadataBuilder_458 so that the Span
 * members, including Inlines, and the Inline chain below them are added first. It then adds the
 * activator only for a fresh entry, and registers UnderlineStyle plus the Hyperlink focus, sound,
 * tab and NavigateUri dependency properties.
 */
using System;
using Windows.UI.Xaml.Documents;
using Uno.UI.DataBinding;

namespace App1.Wasm
{
	internal static class MetadataBuilder_464
	{
		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.Hyperlink"/> and parent type <see cref="Windows.UI.Xaml.Documents.Span"/>.
		/// </summary>
		internal static IBindableType Build() => Build(null);

		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.Hyperlink"/> and parent type <see cref="Windows.UI.Xaml.Documents.Span"/>, and using the given parent.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			BindableType type = parent ?? new BindableType(typeDepth: 44, type: typeof(Windows.UI.Xaml.Documents.Hyperlink));
			MetadataBuilder_458.Build(type);

			// When an entry is passed in, neither this builder nor MetadataBuilder_458 adds an
			// activator, so creating instances stays with the caller.
			if (parent is null)
			{
				// No parent, so define activator here
				type.AddActivator(CreateInstance);
			}

			// UnderlineStyle uses code accessors rather than a dependency property object, so
			// reads and writes go straight to the CLR property and the precedence argument is
			// ignored.
			type.AddProperty(name: "UnderlineStyle", type: typeof(Windows.UI.Xaml.Documents.UnderlineStyle), getter: GetUnderlineStyle, setter: SetUnderlineStyle);
			type.AddProperty(Windows.UI.Xaml.Documents.Hyperlink.ElementSoundModeProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.Hyperlink.XYFocusDownProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.Hyperlink.XYFocusLeftProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.Hyperlink.XYFocusRightProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.Hyperlink.XYFocusUpProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.Hyperlink.FocusStateProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.Hyperlink.XYFocusDownNavigationStrategyProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.Hyperlink.XYFocusLeftNavigationStrategyProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.Hyperlink.XYFocusRightNavigationStrategyProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.Hyperlink.XYFocusUpNavigationStrategyProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.Hyperlink.IsTabStopProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.Hyperlink.TabIndexProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.Hyperlink.NavigateUriProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Documents.Hyperlink();
		}

		private static object GetUnderlineStyle(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Documents.Hyperlink)instance).UnderlineStyle;

		/// <summary>
		/// A null value is skipped and the current style stays in place, because casting null to
		/// the enum would throw.
		/// </summary>
		private static void SetUnderlineStyle(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if(value != null){ ((Windows.UI.Xaml.Documents.Hyperlink)instance).UnderlineStyle = (Windows.UI.Xaml.Documents.UnderlineStyle)value;} }
	}
}
