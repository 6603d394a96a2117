/*
 * Builds binding metadata for RangeBase, ProgressBar and ProgressBarAutomationPeer. ProgressBar's
 * description is layered: MetadataBuilder_047 calls MetadataBuilder_048 for the RangeBase members,
 * and 048 in turn calls MetadataBuilder_022. Every level writes into the one BindableType that 047
 * created, and only 047 registers an activator. The automation-peer builder adds named,
 * getter-only properties over MetadataBuilder_002's members.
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

	internal static partial class MetadataBuilder_048
	{
		/// <summary>
		/// Building RangeBase alone gives a description with members but no activator, since this
		/// builder never registers one.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			Uno.UI.DataBinding.BindableType parent
		)
		{
			// When a derived type's builder passes its parent, the RangeBase members below land on
			// that type's description.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				135,
				typeof(global::Windows.UI.Xaml.Controls.Primitives.RangeBase)
			);

			// MetadataBuilder_022 contributes first, so the RangeBase properties are appended
			// after its members on the same object.
			MetadataBuilder_022.Build(parent: bindableType);

			// Value, Minimum, Maximum, SmallChange, LargeChange and ActualValue are registered
			// from their DependencyProperty fields.
			bindableType.AddProperty(
				global::Windows.UI.Xaml.Controls.Primitives.RangeBase.ValueProperty
			);
			bindableType.AddProperty(
				global::Windows.UI.Xaml.Controls.Primitives.RangeBase.MinimumProperty
			);
			bindableType.AddProperty(
				global::Windows.UI.Xaml.Controls.Primitives.RangeBase.MaximumProperty
			);
			bindableType.AddProperty(
				global::Windows.UI.Xaml.Controls.Primitives.RangeBase.SmallChangeProperty
			);
			bindableType.AddProperty(
				global::Windows.UI.Xaml.Controls.Primitives.RangeBase.LargeChangeProperty
			);
			bindableType.AddProperty(
				global::Windows.UI.Xaml.Controls.Primitives.RangeBase.ActualValueProperty
			);
			return bindableType;
		}
	}

	internal static partial class MetadataBuilder_047
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			Uno.UI.DataBinding.BindableType parent
		)
		{
			// ProgressBar.Build() creates this BindableType. The chain 048 then 022 fills it,
			// CreateInstance is registered, and the four ProgressBar properties follow.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				139,
				typeof(global::Microsoft.UI.Xaml.Controls.ProgressBar)
			);

			// Passing this object as parent makes the RangeBase builder, and through it 022,
			// extend ProgressBar's description instead of creating their own.
			MetadataBuilder_048.Build(parent: bindableType);

			// This check comes after the base call, so the base builders never get to add an
			// activator to this description.
			if (parent == null) // Make sure The activator is not replaced by inheritance
			{
				bindableType.AddActivator(CreateInstance);
			}
			// These four dependency properties are added on top of the RangeBase set already
			// present.
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.ProgressBar.IsIndeterminateProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.ProgressBar.ShowErrorProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.ProgressBar.ShowPausedProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.ProgressBar.TemplateSettingsProperty
			);
			return bindableType;

			// Activator
			static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.ProgressBar();
		}
	}

	internal static partial class MetadataBuilder_049
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			Uno.UI.DataBinding.BindableType parent
		)
		{
			// With no parent, a new BindableType typed as ProgressBarAutomationPeer is created; no
			// activator is ever added to it.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				11,
				typeof(global::Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer)
			);

			// Base members from MetadataBuilder_002 go in before the named properties below.
			MetadataBuilder_002.Build(parent: bindableType);

			// Each entry is a plain CLR property registered with its name, its type, a getter and
			// a null setter, so binding can only read it.
			bindableType.AddProperty(
				"IsReadOnly",
				typeof(bool),
				GetIsReadOnly,
				null
			);
			bindableType.AddProperty(
				"Value",
				typeof(double),
				GetValue,
				null
			);
			bindableType.AddProperty(
				"SmallChange",
				typeof(double),
				GetSmallChange,
				null
			);
			bindableType.AddProperty(
				"LargeChange",
				typeof(double),
				GetLargeChange,
				null
			);
			bindableType.AddProperty(
				"Minimum",
				typeof(double),
				GetMinimum,
				null
			);
			bindableType.AddProperty(
				"Maximum",
				typeof(double),
				GetMaximum,
				null
			);
			return bindableType;

			// Getter / Setter
			static object GetIsReadOnly(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer)instance).IsReadOnly;
			static object GetValue(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer)instance).Value;
			static object GetSmallChange(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer)instance).SmallChange;
			static object GetLargeChange(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer)instance).LargeChange;
			static object GetMinimum(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer)instance).Minimum;
			// Every getter casts to ProgressBarAutomationPeer, so another instance type throws
			// InvalidCastException; bool and double values are boxed, and the precedence argument
			// is unused.
			static object GetMaximum(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.ProgressBarAutomationPeer)instance).Maximum;
		}
	}
}
