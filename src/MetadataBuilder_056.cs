/*
 * Describes RatingItemInfo for data binding. Build() creates a BindableType that gets an
 * activator, getter-only Dispatcher and IsStoreInitialized entries, and the DataContext and
 * TemplatedParent dependency properties. Build(parent) can instead add those members to a
 * description owned by another builder, and in that case it skips the activator.
 */
namespace App1.Wasm
{
	using System;
	using System.Runtime.CompilerServices;
	using Windows.UI.Xaml;
	using Uno.UI.Xaml;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Controls;
	using Windows.ApplicationModel.Background;
	using Windows.Data.Xml.Dom;
	using Windows.UI.Input;
	using Windows.UI.Core;
	using Windows.UI.Text;
	using Windows.UI.Xaml.Automation;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Documents;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;
	using Windows.UI.Xaml.Media.Imaging;
	using Windows.UI.Xaml.Navigation;
	#pragma warning disable 105

	using Microsoft.UI.Xaml.Controls;

	#pragma warning restore 105

	internal static partial class MetadataBuilder_056
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			Uno.UI.DataBinding.BindableType parent
		)
		{
			// A caller's BindableType is extended as-is; only a null parent leads to a new one
			// typed as RatingItemInfo.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				4,
				typeof(global::Microsoft.UI.Xaml.Controls.RatingItemInfo)
			);

			if (parent == null) // Make sure The activator is not replaced by inheritance
			{
				bindableType.AddActivator(CreateInstance);
			}
			// These two registrations pass null instead of a setter, so binding can read the
			// values but not write them.
			bindableType.AddProperty(
				"Dispatcher",
				typeof(global::Windows.UI.Core.CoreDispatcher),
				GetDispatcher,
				null
			);
			bindableType.AddProperty(
				"IsStoreInitialized",
				typeof(bool),
				GetIsStoreInitialized,
				null
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.RatingItemInfo.DataContextProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.RatingItemInfo.TemplatedParentProperty
			);
			return bindableType;

			// Activator
			static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.RatingItemInfo();

			// Getter / Setter
			static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.RatingItemInfo)instance).Dispatcher;
			// The getter casts to RatingItemInfo, so a mismatched instance throws
			// InvalidCastException; the precedence value is not used.
			static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.RatingItemInfo)instance).IsStoreInitialized;
		}
	}
}
