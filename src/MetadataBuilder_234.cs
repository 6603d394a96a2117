/*
 * Registers CommandBarOverflowPresenter. It adds no members of its own: it takes all its members
 * from MetadataBuilder_079 and adds only an activator when it creates the object itself.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 162 // Unreachable code (For the profile project)
namespace App1.Wasm
{
	using global::Uno.Xaml;
	
	internal static class MetadataBuilder_234
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);


		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(143, typeof(global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter));

			// The base members are added to this same object, which is what gives the presenter
			// any bindable properties at all.
			MetadataBuilder_079.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.CommandBarOverflowPresenter();
	}
}
