/*
 * Registers PickerFlyoutBase: the FlyoutBase members from MetadataBuilder_233 plus one Title
 * dependency property, with an activator only when this call created the object.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 162 // Unreachable code (For the profile project)
namespace App1.Wasm
{
	using global::Uno.Xaml;
	
	internal static class MetadataBuilder_241
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);


		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(19, typeof(global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase));

			// Runs whether or not a parent was passed, so a derived flyout such as
			// DatePickerFlyout also receives the FlyoutBase members through this call.
			MetadataBuilder_233.Build(bindableType);

			if(parent == null)
			{
				// Skipped when MetadataBuilder_240 passes its object, so that flyout keeps its own
				// activator.
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase.TitleProperty);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase();
	}
}
