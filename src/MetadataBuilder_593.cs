/*
 * Registers binding metadata for SplinePointKeyFrame: Build creates or reuses a BindableType and
 * passes it to MetadataBuilder_547.Build, as the LinearPointKeyFrame builder also does. It then
 * adds an activator when parent is null and registers KeySplineProperty.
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
	internal static class MetadataBuilder_593 
	{
		internal static Uno.UI.DataBinding.IBindableType Build() => Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame));

			global::App1.Wasm.MetadataBuilder_547.Build(builder);


			if(parent == null)
			{
				builder.AddActivator(CreateInstance);
			}

			// KeySplineProperty is what this builder adds on top of the MetadataBuilder_547
			// registrations.
			builder.AddProperty(global::Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame.KeySplineProperty);
			return builder;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame();
	}
}
