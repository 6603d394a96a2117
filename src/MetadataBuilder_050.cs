/*
 * Describes ProgressBarTemplateSettings to the Uno binding layer as a BindableType. The
 * description holds an activator, two read-only properties read through local getter functions,
 * and the type's dependency properties. The parameterless Build always starts a new description.
 * The overload can instead append the same members to a BindableType passed in by another builder,
 * and in that case it adds no activator.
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

	internal static partial class MetadataBuilder_050
	{
		/// <summary>
		/// Describes the type on its own: a null parent makes the overload create the BindableType
		/// and register CreateInstance.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			Uno.UI.DataBinding.BindableType parent
		)
		{
			// With a parent, that object is reused and filled in place, so a builder for a derived
			// type collects these members on its own description.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				11,
				typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings)
			);

			if (parent == null) // Make sure The activator is not replaced by inheritance
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Dispatcher and IsStoreInitialized are plain CLR properties, so each is registered by
			// name and type with a getter and null in the setter slot, which leaves it readable
			// only.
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
			// From here on the type's DependencyProperty objects are passed directly, ending with
			// DataContext and TemplatedParent.
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.ContainerAnimationStartPositionProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.ContainerAnimationEndPositionProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.ContainerAnimationStartPosition2Property
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.ContainerAnimationEndPosition2Property
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.ContainerAnimationMidPositionProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.IndicatorLengthDeltaProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.ClipRectProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.DataContextProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings.TemplatedParentProperty
			);
			// The local functions below come after the return, but C# keeps them in scope for the
			// delegates passed above.
			return bindableType;

			// Activator
			static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings();

			// Getter / Setter
			static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings)instance).Dispatcher;
			// Each getter casts the untyped instance, so an object of another type throws
			// InvalidCastException; the precedence argument is ignored and the bool is boxed.
			static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings)instance).IsStoreInitialized;
		}
	}
}
