/*
 * Builds the binding description for NumberBox by layering its own members over those of a base
 * description. The base members come from MetadataBuilder_022, which fills the same BindableType.
 * The order is fixed: create or reuse the description, add base members, register the NumberBox
 * activator when this is the top-level call, then add the NumberBox dependency properties.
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

	internal static partial class MetadataBuilder_043
	{
		/// <summary>
		/// Top-level entry. For example, Build() creates a BindableType for NumberBox, 022 adds
		/// base members to it, CreateInstance is registered, and then the nineteen NumberBox
		/// properties are added.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			Uno.UI.DataBinding.BindableType parent
		)
		{
			// The non-null parent case lets a builder for a type deriving from NumberBox reuse
			// this method to contribute NumberBox's members.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				148,
				typeof(global::Microsoft.UI.Xaml.Controls.NumberBox)
			);

			// This call runs before the activator is registered, and it receives a non-null
			// parent, so any activator on this object comes only from the top-level builder.
			MetadataBuilder_022.Build(parent: bindableType);

			if (parent == null) // Make sure The activator is not replaced by inheritance
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Value-range, text, header, selection, validation and formatting properties are each
			// registered from their DependencyProperty field; nothing here needs a getter
			// delegate.
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.NumberBox.MinimumProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.NumberBox.MaximumProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.NumberBox.ValueProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.NumberBox.SmallChangeProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.NumberBox.LargeChangeProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.NumberBox.TextProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.NumberBox.HeaderProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.NumberBox.HeaderTemplateProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.NumberBox.PlaceholderTextProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.NumberBox.SelectionFlyoutProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.NumberBox.SelectionHighlightColorProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.NumberBox.TextReadingOrderProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.NumberBox.PreventKeyboardDisplayOnProgrammaticFocusProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.NumberBox.DescriptionProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.NumberBox.ValidationModeProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.NumberBox.SpinButtonPlacementModeProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.NumberBox.IsWrapEnabledProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.NumberBox.AcceptsExpressionProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.NumberBox.NumberFormatterProperty
			);
			// CreateInstance is the only local function, since every property above is a
			// dependency property.
			return bindableType;

			// Activator
			static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.NumberBox();
		}
	}
}
