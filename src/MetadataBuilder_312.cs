/*
 * Builds the binding metadata for Page. The chain runs Page, then MetadataBuilder_313 for
 * UserControl, then MetadataBuilder_026, all writing into one BindableType. Inherited members are
 * added first, then Page's factory, its NavigationCacheMode accessor pair and three dependency
 * properties.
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
using Windows.UI.Xaml.Navigation;

#pragma warning disable 105 // net-wasm only
#pragma warning disable 108 // net-wasm only

namespace App1.Wasm
{
	internal static class MetadataBuilder_312
	{

		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(138, typeof(Page));
			// The type passed here is non-null, so MetadataBuilder_313 neither creates a new
			// object nor adds the UserControl factory; it only forwards to MetadataBuilder_026.
			MetadataBuilder_313.Build(type);
			if(parent == null) { type.AddActivator(CreateInstance); }
			{
				// NavigationCacheMode is added with both a getter and a setter delegate, so it is
				// writable through this metadata.
				type.AddProperty("NavigationCacheMode", typeof(global::Windows.UI.Xaml.Navigation.NavigationCacheMode), GetNavigationCacheMode, SetNavigationCacheMode);
			}
			type.AddProperty(Page.TopAppBarProperty);
			type.AddProperty(Page.BottomAppBarProperty);
			type.AddProperty(Page.FrameProperty);
			return type;
		}

		private static object CreateInstance() => new Page();

		private static object GetNavigationCacheMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((Page)instance).NavigationCacheMode;

		/// <summary>
		/// A null value is ignored, because unboxing null to the enum would throw
		/// NullReferenceException. A boxed value of any other type still throws
		/// InvalidCastException.
		/// </summary>
		private static void SetNavigationCacheMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if(value != null) { ((Page)instance).NavigationCacheMode = (global::Windows.UI.Xaml.Navigation.NavigationCacheMode)value; } }
	}
}
