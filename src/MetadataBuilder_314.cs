/*
 * Builds the binding metadata for ParallaxView. The BindableType is created or reused,
 * MetadataBuilder_023 adds the inherited members, and a factory is attached on standalone calls.
 * Fourteen ParallaxView dependency properties are then added, covering the child, source, shift,
 * offset and clamping settings.
 */
using System; // net-wasm only (due to C# language features that don't parse in Rider/VS2017)
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Microsoft.UI.Text;
using Windows.UI.Text;
using Uno.UI.Xaml;
using Windows.Storage;
using Windows.Networking;
using Windows.Security;
using Windows.Devices;
using Windows.Foundation;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;

#pragma warning disable 105 // net-wasm only
#pragma warning disable 108 // net-wasm only

namespace App1.Wasm
{
	internal static class MetadataBuilder_314
	{

		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(113, typeof(ParallaxView));
			// The base members go in before this type's own, so everything MetadataBuilder_023
			// adds is already present when the list below is appended.
			MetadataBuilder_023.Build(type);
			if(parent == null) { type.AddActivator(CreateInstance); }
			// The horizontal and vertical settings are listed in pairs (end offset, offset kind,
			// start offset, clamp, max ratio). A new property added on one axis likely needs its
			// counterpart here too.
			type.AddProperty(ParallaxView.ChildProperty);
			type.AddProperty(ParallaxView.HorizontalShiftProperty);
			type.AddProperty(ParallaxView.HorizontalSourceEndOffsetProperty);
			type.AddProperty(ParallaxView.HorizontalSourceOffsetKindProperty);
			type.AddProperty(ParallaxView.HorizontalSourceStartOffsetProperty);
			type.AddProperty(ParallaxView.IsHorizontalShiftClampedProperty);
			type.AddProperty(ParallaxView.IsVerticalShiftClampedProperty);
			type.AddProperty(ParallaxView.MaxHorizontalShiftRatioProperty);
			type.AddProperty(ParallaxView.MaxVerticalShiftRatioProperty);
			type.AddProperty(ParallaxView.SourceProperty);
			type.AddProperty(ParallaxView.VerticalShiftProperty);
			type.AddProperty(ParallaxView.VerticalSourceEndOffsetProperty);
			type.AddProperty(ParallaxView.VerticalSourceOffsetKindProperty);
			type.AddProperty(ParallaxView.VerticalSourceStartOffsetProperty);
			return type;
		}

		private static object CreateInstance() => new ParallaxView();
	}
}
