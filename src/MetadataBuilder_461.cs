using System;
using Windows.UI.Xaml.Documents;
using Uno.UI.DataBinding;

namespace App1.Wasm
{
	/// <summary>
	/// Root builder for ContentLinkProvider. It calls no base builder, and the two providers reuse
	/// it.
	/// </summary>
	internal static class MetadataBuilder_461
	{
		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.ContentLinkProvider"/> and parent type <see cref="System.Object"/>.
		/// </summary>
		internal static IBindableType Build() => Build(null);

		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Documents.ContentLinkProvider"/> and parent type <see cref="System.Object"/>, and using the given parent.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			// A caller-supplied entry is filled in place, so the subclass's type and activator are
			// kept.
			BindableType type = parent ?? new BindableType(typeDepth: 4, type: typeof(Windows.UI.Xaml.Documents.ContentLinkProvider));

			if (parent is null)
			{
				// No parent, so define activator here
				type.AddActivator(CreateInstance);
			}

			// A null setter makes Dispatcher read-only for binding.
			type.AddProperty(name: "Dispatcher", type: typeof(Windows.UI.Core.CoreDispatcher), getter: GetDispatcher, setter: null);
			// IsStoreInitialized is read-only as well, with no setter.
			type.AddProperty(name: "IsStoreInitialized", type: typeof(bool), getter: GetIsStoreInitialized, setter: null);
			// Dependency properties are registered through their descriptor, so no hand-written
			// accessor is needed.
			type.AddProperty(Windows.UI.Xaml.Documents.ContentLinkProvider.DataContextProperty);
			type.AddProperty(Windows.UI.Xaml.Documents.ContentLinkProvider.TemplatedParentProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Documents.ContentLinkProvider();
		}

		private static object GetDispatcher(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Documents.ContentLinkProvider)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Documents.ContentLinkProvider)instance).IsStoreInitialized;
	}
}
