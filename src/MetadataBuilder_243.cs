/*
 * Registers DropDownButton. It adds no members of its own: MetadataBuilder_206 supplies all of
 * them, and an activator creating a DropDownButton is added only when this call created the
 * object.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 162 // Unreachable code (For the profile project)
namespace App1.Wasm
{
	using global::Uno.Xaml;
	
	internal static class MetadataBuilder_243
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);


		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(140, typeof(global::Windows.UI.Xaml.Controls.DropDownButton));

			// Without this call the registered type would expose no bindable properties at all.
			MetadataBuilder_206.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.DropDownButton();
	}
}
