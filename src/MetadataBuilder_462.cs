/*
 * Describes ContentLink for the binding engine. Build either creates a fresh BindableType entry or
 * fills one a caller passes in. It first lets MetadataBuilder_459 add the Inline-level members,
 * adds an activator only for a fresh entry, and then registers the Info accessor pair and the
 * ContentLink dependency properties. The private getter and setter cast the untyped instance and
 * value to the concrete types, so they only work on ContentLink objects.
 */
using System;
using Windows.UI.Xaml.Documents;
using Uno.UI.DataBinding;

namespace App1.Wasm
{
	internal static class MetadataBuilder_462
	{
		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.ContentLink"/> and parent type <see cref="Windows.UI.Xaml.Documents.Inline"/>.
		/// </summary>
		internal static IBindableType Build() => Build(null);

		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.ContentLink"/> and parent type <see cref="Windows.UI.Xaml.Documents.Inline"/>, and using the given parent.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			BindableType type = parent ?? new BindableType(typeDepth: 44, type: typeof(Windows.UI.Xaml.Documents.ContentLink));
			// This runs before any ContentLink member is added, so the shared Inline chain writes
			// into the same entry first.
			MetadataBuilder_459.Build(type);

			if (parent is null)
			{
				// No parent, so define activator here
				type.AddActivator(CreateInstance);
			}

			// Info is the only member registered with code accessors; every other member here goes
			// in as a dependency property object.
			type.AddProperty(name: "Info", type: typeof(Windows.UI.Text.ContentLinkInfo), getter: GetInfo, setter: SetInfo);
			type.AddProperty(Windows.UI.Xaml.Documents.ContentLink.BackgroundProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.ContentLink.CursorProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.ContentLink.ElementSoundModeProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.ContentLink.FocusStateProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.ContentLink.IsTabStopProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.ContentLink.TabIndexProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.ContentLink.XYFocusDownNavigationStrategyProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.ContentLink.XYFocusDownProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.ContentLink.XYFocusLeftNavigationStrategyProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.ContentLink.XYFocusLeftProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.ContentLink.XYFocusRightNavigationStrategyProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.ContentLink.XYFocusRightProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.ContentLink.XYFocusUpNavigationStrategyProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.ContentLink.XYFocusUpProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Documents.ContentLink();
		}

		private static object GetInfo(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Documents.ContentLink)instance).Info;

		/// <summary>
		/// A value that is not a ContentLinkInfo fails the cast with an InvalidCastException, and
		/// the precedence argument is ignored.
		/// </summary>
		private static void SetInfo(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Documents.ContentLink)instance).Info = (Windows.UI.Text.ContentLinkInfo)value;
	}
}
