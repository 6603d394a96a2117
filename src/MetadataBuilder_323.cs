/*
 * Builds the binding metadata for Pivot. Inherited members come from MetadataBuilder_079, then a
 * Pivot factory is added when the call is standalone. Thirteen Pivot dependency properties follow,
 * covering animation, header placement, locking, selection, title and left and right headers with
 * their templates.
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
using Windows.UI;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;

#pragma warning disable 105 // net-wasm only
#pragma warning disable 108 // net-wasm only

namespace App1.Wasm
{
	internal static class MetadataBuilder_323
	{

		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(155, typeof(Pivot));
			// The base is filled first so the Pivot-specific properties below are appended to an
			// object that already carries MetadataBuilder_079's members.
			MetadataBuilder_079.Build(type);
			if(parent == null) { type.AddActivator(CreateInstance); }
			type.AddProperty(Pivot.SlideInAnimationGroupProperty);
			type.AddProperty(Pivot.HeaderFocusVisualPlacementProperty);
			type.AddProperty(Pivot.IsHeaderItemsCarouselEnabledProperty);
			type.AddProperty(Pivot.HeaderTemplateProperty);
			type.AddProperty(Pivot.IsLockedProperty);
			// SelectedIndex and SelectedItem are added as dependency property objects, not through
			// getter and setter delegates as TextBox's selection values are.
			type.AddProperty(Pivot.SelectedIndexProperty);
			type.AddProperty(Pivot.SelectedItemProperty);
			type.AddProperty(Pivot.TitleProperty);
			type.AddProperty(Pivot.TitleTemplateProperty);
			type.AddProperty(Pivot.LeftHeaderProperty);
			type.AddProperty(Pivot.LeftHeaderTemplateProperty);
			type.AddProperty(Pivot.RightHeaderProperty);
			type.AddProperty(Pivot.RightHeaderTemplateProperty);
			return type;
		}

		private static object CreateInstance() => new Pivot();
	}
}
