using System;
using Windows.UI.Xaml.Documents;
using Uno.UI.DataBinding;

namespace App1.Wasm
{
	/// <summary>
	/// Root builder for TextHighlighterBase. It calls no base builder.
	/// </summary>
	internal static class MetadataBuilder_471
	{
		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.TextHighlighterBase"/> and parent type <see cref="System.Object"/>.
		/// </summary>
		internal static IBindableType Build() => Build(null);

		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.TextHighlighterBase"/> and parent type <see cref="System.Object"/>, and using the given parent.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			// When a parent is supplied, it is filled in place and its activator is left
			// untouched.
			BindableType type = parent ?? new BindableType(typeDepth: 4, type: typeof(Windows.UI.Xaml.Documents.TextHighlighterBase));

			if (parent is null)
			{
				// No parent, so define activator here
				type.AddActivator(CreateInstance);
			}

			// Dispatcher has a null setter, so it is read-only for binding.
			type.AddProperty(name: "Dispatcher", type: typeof(Windows.UI.Core.CoreDispatcher), getter: GetDispatcher, setter: null);
			// IsStoreInitialized is likewise read-only.
			type.AddProperty(name: "IsStoreInitialized", type: typeof(bool), getter: GetIsStoreInitialized, setter: null);
			type.AddProperty(Windows.UI.Xaml.Documents.TextHighlighterBase.DataContextProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.TextHighlighterBase.TemplatedParentProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Documents.TextHighlighterBase();
		}

		/// <summary>
		/// The instance must be a TextHighlighterBase; otherwise this throws InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Documents.TextHighlighterBase)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Documents.TextHighlighterBase)instance).IsStoreInitialized;
	}
}
