/*
 * Registers FlipView. MetadataBuilder_078 supplies the inherited members, an activator is added
 * only when this call created the object, and one FlipView dependency property is added.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 162 // Unreachable code (For the profile project)
namespace App1.Wasm
{
	using global::Uno.Xaml;
	
	internal static class MetadataBuilder_245
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);


		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(149, typeof(global::Windows.UI.Xaml.Controls.FlipView));

			// The base builder fills this same object first, so FlipView exposes all its inherited
			// members plus the one below.
			MetadataBuilder_078.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Added by its DependencyProperty object, so no accessor method is needed.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.FlipView.UseTouchAnimationsForAllNavigationProperty);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.FlipView();
	}
}
