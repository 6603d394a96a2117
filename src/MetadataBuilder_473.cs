using System;
using System.Collections.Generic;
using Windows.UI.Xaml.Input;
using Uno.UI.DataBinding;

namespace App1.Wasm
{
	/// <summary>
	/// Root builder for InputScope. It registers its own members with no base builder.
	/// </summary>
	internal static class MetadataBuilder_473
	{
		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Input.InputScope"/> and parent type <see cref="System.Object"/>.
		/// </summary>
		internal static IBindableType Build() => Build(null);

		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Input.InputScope"/> and parent type <see cref="System.Object"/>, and using the given parent.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			// The count of 5 matches the five members registered below.
			BindableType type = parent ?? new BindableType(typeDepth: 5, type: typeof(Windows.UI.Xaml.Input.InputScope));

			if (parent is null)
			{
				// No parent, so define activator here
				type.AddActivator(CreateInstance);
			}

			// Names is read-only. Bindings change the list's contents through the getter, not by
			// replacing the list.
			type.AddProperty(name: "Names", type: typeof(IList<Windows.UI.Xaml.Input.InputScopeName>), getter: GetNames, setter: null);
			// Dispatcher and IsStoreInitialized are read-only, with no setters.
			type.AddProperty(name: "Dispatcher", type: typeof(Windows.UI.Core.CoreDispatcher), getter: GetDispatcher, setter: null);
			type.AddProperty(name: "IsStoreInitialized", type: typeof(bool), getter: GetIsStoreInitialized, setter: null);
			type.AddProperty(Windows.UI.Xaml.Input.InputScope.DataContextProperty);
			type.AddProperty(Windows.UI.Xaml.Input.InputScope.TemplatedParentProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Input.InputScope();
		}

		/// <summary>
		/// Returns the instance's own list, not a copy, so edits made through it reach the
		/// InputScope.
		/// </summary>
		private static object GetNames(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Input.InputScope)instance).Names;

		private static object GetDispatcher(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Input.InputScope)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Input.InputScope)instance).IsStoreInitialized;
	}
}
