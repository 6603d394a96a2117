/*
 * Holds four binding-metadata builders: ProgressRing, ProgressRingAutomationPeer, RadioButtons and
 * RatingControl. Each one either creates a BindableType or extends one passed in by a caller, and
 * first copies base members into it by calling another builder with itself as parent. The three
 * control builders register an activator only on the top-level call and then add their dependency
 * properties. The automation-peer builder only delegates to its base builder.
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

	internal static partial class MetadataBuilder_051
	{
		/// <summary>
		/// Builds ProgressRing's description from scratch; Build(parent) is the path other builders
		/// use to borrow these members.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			Uno.UI.DataBinding.BindableType parent
		)
		{
			// A caller's BindableType is reused as-is; otherwise a new one typed as ProgressRing
			// is created.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				136,
				typeof(global::Microsoft.UI.Xaml.Controls.ProgressRing)
			);

			// MetadataBuilder_022 fills base members into this same object before the activator
			// check, so the ProgressRing activator is the one a top-level call ends with.
			MetadataBuilder_022.Build(parent: bindableType);

			if (parent == null) // Make sure The activator is not replaced by inheritance
			{
				bindableType.AddActivator(CreateInstance);
			}
			// The source, activity, indeterminate and value-range properties are each registered
			// from their DependencyProperty field.
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.ProgressRing.DeterminateSourceProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.ProgressRing.IndeterminateSourceProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.ProgressRing.IsActiveProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.ProgressRing.IsIndeterminateProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.ProgressRing.ValueProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.ProgressRing.MaximumProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.ProgressRing.MinimumProperty
			);
			return bindableType;

			// Activator
			static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.ProgressRing();
		}
	}

	internal static partial class MetadataBuilder_052
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			Uno.UI.DataBinding.BindableType parent
		)
		{
			// ProgressRingAutomationPeer gets a description but never an activator, because this
			// builder has no activator branch.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				5,
				typeof(global::Microsoft.UI.Xaml.Controls.ProgressRingAutomationPeer)
			);

			// All members of this description come from MetadataBuilder_002; this builder adds
			// none of its own and simply returns the filled object.
			MetadataBuilder_002.Build(parent: bindableType);

			return bindableType;
		}
	}

	internal static partial class MetadataBuilder_053
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			Uno.UI.DataBinding.BindableType parent
		)
		{
			// RadioButtons follows the same order as the other controls: reuse or create the
			// BindableType, add base members, then register the activator only on the null-parent
			// path.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				137,
				typeof(global::Microsoft.UI.Xaml.Controls.RadioButtons)
			);

			// Base members come first, and the non-null parent passed here keeps the base builder
			// from registering its own activator.
			MetadataBuilder_022.Build(parent: bindableType);

			if (parent == null) // Make sure The activator is not replaced by inheritance
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Header, items, template, column-count and selection properties are registered by
			// DependencyProperty field, with no getter delegates needed.
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.RadioButtons.HeaderProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.RadioButtons.HeaderTemplateProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.RadioButtons.ItemsProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.RadioButtons.ItemsSourceProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.RadioButtons.ItemTemplateProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.RadioButtons.MaxColumnsProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.RadioButtons.SelectedIndexProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.RadioButtons.SelectedItemProperty
			);
			return bindableType;

			// Activator
			static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.RadioButtons();
		}
	}

	internal static partial class MetadataBuilder_054
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			Uno.UI.DataBinding.BindableType parent
		)
		{
			// RatingControl's description is built the same way; with a parent, these members are
			// appended to that object instead.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				137,
				typeof(global::Microsoft.UI.Xaml.Controls.RatingControl)
			);

			// Base members are added before RatingControl's activator and properties, onto the
			// same BindableType.
			MetadataBuilder_022.Build(parent: bindableType);

			if (parent == null) // Make sure The activator is not replaced by inheritance
			{
				bindableType.AddActivator(CreateInstance);
			}
			// The caption, value, read-only and item-info properties are added from their static
			// fields; ItemInfoProperty is the link to RatingItemInfo, which MetadataBuilder_056
			// describes separately.
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.RatingControl.CaptionProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.RatingControl.InitialSetValueProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.RatingControl.IsClearEnabledProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.RatingControl.IsReadOnlyProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.RatingControl.ItemInfoProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.RatingControl.MaxRatingProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.RatingControl.PlaceholderValueProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.RatingControl.ValueProperty
			);
			return bindableType;

			// Activator
			static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.RatingControl();
		}
	}
}
