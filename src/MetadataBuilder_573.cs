/*
 * Registers binding metadata for ObjectKeyFrameCollection by creating or reusing a BindableType
 * and passing it to MetadataBuilder_104.Build. Unlike the other builders here, it registers no
 * activator and no properties of its own, whatever parent is.
 */
#pragma warning disable 169 // CS0169: The field '{fieldName}' is never used
#pragma warning disable 414 // CS0414: Field is assigned but its value is never used
#pragma warning disable 649 // CS0649: Field is never assigned to
#pragma warning disable 1591

using Uno.Xaml;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Uno.Extensions;

namespace App1.Wasm
{
	internal static class MetadataBuilder_573 
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(4, typeof(global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection));

			global::App1.Wasm.MetadataBuilder_104.Build(builder);

			// Returns the parent itself when one was given.
			return builder;
		}
	}
}
