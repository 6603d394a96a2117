/*
 * Registers DatePickedEventArgs without calling any base builder, so every member it exposes is
 * listed here. NewDate and OldDate are read-only DateTimeOffset values. Dispatcher and
 * IsStoreInitialized are also read-only, each read by casting the instance. DataContext and
 * TemplatedParent are added as dependency properties reached through the event args type.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 162 // Unreachable code (For the profile project)
namespace App1.Wasm
{
	using global::Uno.Xaml;
	using global::Windows.UI.Xaml;
	
	internal static class MetadataBuilder_238
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);


		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The number and type here are used only when no parent is passed; a derived builder's
			// object is filled in place.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Controls.DatePickedEventArgs));

			// Skipped for a passed-in parent so that a derived type keeps its own activator.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Only a getter is given, so the dates can be read through bindings but not changed
			// through them.
			bindableType.AddProperty("NewDate", typeof(global::System.DateTimeOffset), GetNewDate);

			bindableType.AddProperty("OldDate", typeof(global::System.DateTimeOffset), GetOldDate);

			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);

			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickedEventArgs.DataContextProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickedEventArgs.TemplatedParentProperty);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.DatePickedEventArgs();
		/// <summary>
		/// DateTimeOffset is a struct, so returning it as object boxes it, and each read allocates
		/// a new boxed copy.
		/// </summary>
		private static object GetNewDate(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.DatePickedEventArgs)instance).NewDate;
		private static object GetOldDate(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.DatePickedEventArgs)instance).OldDate;
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.DatePickedEventArgs)instance).Dispatcher;
		/// <summary>
		/// Boxes the bool result in the same way; the precedence argument is ignored.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.DatePickedEventArgs)instance).IsStoreInitialized;
	}
}
