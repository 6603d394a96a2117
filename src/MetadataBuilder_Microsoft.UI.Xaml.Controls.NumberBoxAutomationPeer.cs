/*
 * Builds binding metadata for NumberBoxAutomationPeer. MetadataBuilder_002 adds base members
 * first, then Minimum, Maximum, Value, SmallChange, LargeChange and IsReadOnly are added as named,
 * getter-only entries. No activator is registered here, whether or not a parent is supplied.
 */
namespace App1.Wasm
{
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

	internal static partial class MetadataBuilder_044
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			Uno.UI.DataBinding.BindableType parent
		)
		{
			// A supplied parent is reused so that a derived type's builder can pull these members
			// into its own description.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				11,
				typeof(global::Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)
			);

			// Base members go onto the same object before this type's entries are added.
			MetadataBuilder_002.Build(parent: bindableType);

			// These are plain CLR properties, so each is registered with its name, its type
			// (double or bool), a getter, and null for the setter.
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
				"IsReadOnly",
				typeof(bool),
				GetIsReadOnly,
				null
			);
			// Unlike the control builders, this method has no activator branch; the BindableType
			// ends up with members only.
			return bindableType;

			// Getter / Setter
			static object GetMinimum(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)instance).Minimum;
			static object GetMaximum(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)instance).Maximum;
			static object GetValue(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)instance).Value;
			static object GetSmallChange(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)instance).SmallChange;
			static object GetLargeChange(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)instance).LargeChange;
			// Each getter casts to NumberBoxAutomationPeer, so an instance of another type throws
			// InvalidCastException; double and bool results are boxed, and the precedence argument
			// is ignored.
			static object GetIsReadOnly(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer)instance).IsReadOnly;
		}
	}
}
