using System;
using Windows.UI.Xaml.Input;
using Uno.UI.DataBinding;

namespace App1.Wasm
{
	/// <summary>
	/// Root builder for KeyboardAccelerator. It registers eight members itself.
	/// </summary>
	internal static class MetadataBuilder_475
	{
		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Input.KeyboardAccelerator"/> and parent type <see cref="System.Object"/>.
		/// </summary>
		internal static IBindableType Build() => Build(null);

		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Input.KeyboardAccelerator"/> and parent type <see cref="System.Object"/>, and using the given parent.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			// The count of 8 matches the two accessor-based members plus the six dependency
			// properties.
			BindableType type = parent ?? new BindableType(typeDepth: 8, type: typeof(Windows.UI.Xaml.Input.KeyboardAccelerator));

			if (parent is null)
			{
				// No parent, so define activator here
				type.AddActivator(CreateInstance);
			}

			// Dispatcher and IsStoreInitialized are read-only, with no setters.
			type.AddProperty(name: "Dispatcher", type: typeof(Windows.UI.Core.CoreDispatcher), getter: GetDispatcher, setter: null);
			type.AddProperty(name: "IsStoreInitialized", type: typeof(bool), getter: GetIsStoreInitialized, setter: null);
			// The key, modifiers, enabled state and scope owner are dependency properties, so
			// bindings go through the property system.
			type.AddProperty(Windows.UI.Xaml.Input.KeyboardAccelerator.ScopeOwnerProperty);
			type.AddProperty(Windows.UI.Xaml.Input.KeyboardAccelerator.ModifiersProperty);
			type.AddProperty(Windows.UI.Xaml.Input.KeyboardAccelerator.KeyProperty);
			type.AddProperty(Windows.UI.Xaml.Input.KeyboardAccelerator.IsEnabledProperty);
			type.AddProperty(Windows.UI.Xaml.Input.KeyboardAccelerator.DataContextProperty);
			type.AddProperty(Windows.UI.Xaml.Input.KeyboardAccelerator.TemplatedParentProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Input.KeyboardAccelerator();
		}

		/// <summary>
		/// The instance must be a KeyboardAccelerator; otherwise this throws InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Input.KeyboardAccelerator)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Input.KeyboardAccelerator)instance).IsStoreInitialized;
	}
}
