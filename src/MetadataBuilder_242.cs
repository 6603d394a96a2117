/*
 * Registers DatePickerFlyoutItem without a base builder, so this list is complete. Type,
 * Dispatcher and IsStoreInitialized are read-only and read through accessor methods. PrimaryText,
 * SecondaryText, DataContext and TemplatedParent are dependency properties added by object.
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
	
	internal static class MetadataBuilder_242
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);


		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The item's type and number are used only for a fresh object; a passed-in parent is
			// filled in place.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem));

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// The property named Type is read by the static accessor GetType below, which takes an
			// instance and a precedence and so does not clash with object.GetType().
			bindableType.AddProperty("Type", typeof(global::System.Type), GetType);

			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);

			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);

			// Dependency properties need no accessor methods, which is why only the three CLR
			// properties above have methods below.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem.PrimaryTextProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem.SecondaryTextProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem.DataContextProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem.TemplatedParentProperty);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem();
		/// <summary>
		/// Returns the item's Type value as object, and a non-DatePickerFlyoutItem instance throws
		/// InvalidCastException.
		/// </summary>
		private static object GetType(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem)instance).Type;
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.DatePickerFlyoutItem)instance).IsStoreInitialized;
	}
}
