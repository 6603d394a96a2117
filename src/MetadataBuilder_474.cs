/*
 * Describes InputScopeName for the binding engine as a root entry. Build calls no other builder,
 * so every member it exposes is registered here, and it adds the activator only when it made the
 * entry itself. NameValue has a getter and a setter, Dispatcher and IsStoreInitialized are
 * read-only with a null setter, and DataContext and TemplatedParent go in through their dependency
 * property objects.
 */
using System;
using Windows.UI.Xaml.Input;
using Uno.UI.DataBinding;

namespace App1.Wasm
{
	internal static class MetadataBuilder_474
	{
		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Input.InputScopeName"/> and parent type <see cref="System.Object"/>.
		/// </summary>
		internal static IBindableType Build() => Build(null);

		/// <summary>
		/// Builds a <see cref="BindableType"/> for Type <see cref="Windows.UI.Xaml.Input.InputScopeName"/> and parent type <see cref="System.Object"/>, and using the given parent.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			// With a caller's entry, that entry's typeDepth and type are kept and only members are
			// added to it.
			BindableType type = parent ?? new BindableType(typeDepth: 5, type: typeof(Windows.UI.Xaml.Input.InputScopeName));

			if (parent is null)
			{
				// No parent, so define activator here
				type.AddActivator(CreateInstance);
			}

			type.AddProperty(name: "NameValue", type: typeof(Windows.UI.Xaml.Input.InputScopeNameValue), getter: GetNameValue, setter: SetNameValue);
			type.AddProperty(name: "Dispatcher", type: typeof(Windows.UI.Core.CoreDispatcher), getter: GetDispatcher, setter: null);
			type.AddProperty(name: "IsStoreInitialized", type: typeof(bool), getter: GetIsStoreInitialized, setter: null);
			type.AddProperty(Windows.UI.Xaml.Input.InputScopeName.DataContextProperty);
			type.AddProperty(Windows.UI.Xaml.Input.InputScopeName.TemplatedParentProperty);
			return type;
		}

		private static object CreateInstance()
		{
			return new Windows.UI.Xaml.Input.InputScopeName();
		}

		private static object GetNameValue(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Input.InputScopeName)instance).NameValue;

		/// <summary>
		/// Null writes are ignored, so binding a null source to NameValue keeps the previous value
		/// instead of failing the unboxing cast.
		/// </summary>
		private static void SetNameValue(object instance, object value, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if(value != null){ ((Windows.UI.Xaml.Input.InputScopeName)instance).NameValue = (Windows.UI.Xaml.Input.InputScopeNameValue)value;} }

		private static object GetDispatcher(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Input.InputScopeName)instance).Dispatcher;

		private static object GetIsStoreInitialized(object instance, Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Windows.UI.Xaml.Input.InputScopeName)instance).IsStoreInitialized;
	}
}
