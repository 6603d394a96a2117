/*
 * Registers binding metadata for CommandBarFlyout. Build first lets MetadataBuilder_233 add the
 * inherited flyout members to the same BindableType. It then adds an activator and two command
 * collections, each read by casting the instance and returning the property directly.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 162 // Unreachable code (For the profile project)
namespace App1.Wasm
{
	using global::Uno.Xaml;
	using global::Windows.UI.Xaml;
	
	internal static class MetadataBuilder_232
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);


		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent means a derived type's builder is filling its own object, so
			// nothing new is created here and the caller's type and number stay in place.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(21, typeof(global::Windows.UI.Xaml.Controls.CommandBarFlyout));

			MetadataBuilder_233.Build(bindableType);

			// The activator is attached only when this call created the object; when used as a
			// base, the derived builder adds its own activator instead.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Only a getter is passed, so PrimaryCommands is exposed read-only; callers change the
			// collection's contents rather than replace it.
			bindableType.AddProperty("PrimaryCommands", typeof(global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement>), GetPrimaryCommands);

			bindableType.AddProperty("SecondaryCommands", typeof(global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement>), GetSecondaryCommands);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.CommandBarFlyout();
		/// <summary>
		/// The precedence argument is ignored, and an instance that is not a CommandBarFlyout makes
		/// the cast throw InvalidCastException.
		/// </summary>
		private static object GetPrimaryCommands(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.CommandBarFlyout)instance).PrimaryCommands;
		private static object GetSecondaryCommands(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.CommandBarFlyout)instance).SecondaryCommands;
	}
}
