/*
 * Builds the binding metadata for TextBox. Members come from MetadataBuilder_022 first, then the
 * TextBox factory on standalone calls. SelectionStart, SelectionLength and SelectedText are added
 * as plain properties with get and set delegates. Twenty-nine dependency properties follow.
 * MetadataBuilder_315 reuses this builder for PasswordBox, so anything added here also appears on
 * PasswordBox's metadata.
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
	internal static class MetadataBuilder_316
	{

		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(161, typeof(TextBox));
			// Base members first; the TextBox-specific entries below are appended to the same
			// BindableType.
			MetadataBuilder_022.Build(type);
			// Skipped when PasswordBox's builder supplies the parent, since that type has its own
			// factory.
			if(parent == null) { type.AddActivator(CreateInstance); }
			{
				// The two int selection properties and SelectedText are not dependency properties
				// here, so they go in as name, type, getter and setter.
				type.AddProperty("SelectionStart", typeof(int), GetSelectionStart, SetSelectionStart);
			}
			{
				type.AddProperty("SelectionLength", typeof(int), GetSelectionLength, SetSelectionLength);
			}
			{
				type.AddProperty("SelectedText", typeof(string), GetSelectedText, SetSelectedText);
			}
			// TextProperty, SelectionFlyoutProperty and the others are handed over as property
			// objects. The order has no visible effect in this method.
			type.AddProperty(TextBox.SelectionHighlightColorProperty);
			type.AddProperty(TextBox.PreventKeyboardDisplayOnProgrammaticFocusProperty);
			type.AddProperty(TextBox.IsColorFontEnabledProperty);
			type.AddProperty(TextBox.DesiredCandidateWindowAlignmentProperty);
			type.AddProperty(TextBox.TextReadingOrderProperty);
			type.AddProperty(TextBox.SelectionHighlightColorWhenNotFocusedProperty);
			type.AddProperty(TextBox.PlaceholderForegroundProperty);
			type.AddProperty(TextBox.HorizontalTextAlignmentProperty);
			type.AddProperty(TextBox.IsHandwritingViewEnabledProperty);
			type.AddProperty(TextBox.HandwritingViewProperty);
			type.AddProperty(TextBox.SelectionFlyoutProperty);
			type.AddProperty(TextBox.ProofingMenuFlyoutProperty);
			type.AddProperty(TextBox.DescriptionProperty);
			type.AddProperty(TextBox.CanUndoProperty);
			type.AddProperty(TextBox.CanRedoProperty);
			type.AddProperty(TextBox.CanPasteClipboardContentProperty);
			type.AddProperty(TextBox.TextProperty);
			type.AddProperty(TextBox.PlaceholderTextProperty);
			type.AddProperty(TextBox.InputScopeProperty);
			type.AddProperty(TextBox.MaxLengthProperty);
			type.AddProperty(TextBox.AcceptsReturnProperty);
			type.AddProperty(TextBox.TextWrappingProperty);
			type.AddProperty(TextBox.CharacterCasingProperty);
			type.AddProperty(TextBox.IsReadOnlyProperty);
			type.AddProperty(TextBox.HeaderProperty);
			type.AddProperty(TextBox.HeaderTemplateProperty);
			type.AddProperty(TextBox.IsSpellCheckEnabledProperty);
			type.AddProperty(TextBox.IsTextPredictionEnabledProperty);
			type.AddProperty(TextBox.TextAlignmentProperty);
			return type;
		}

		private static object CreateInstance() => new TextBox();

		/// <summary>
		/// The precedence argument is ignored by every accessor in this class; the CLR property is
		/// read or written directly.
		/// </summary>
		private static object GetSelectionStart(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((TextBox)instance).SelectionStart;

		/// <summary>
		/// A null value is dropped, because unboxing null to int would throw. The value must be a
		/// boxed int exactly: a boxed 5 sets SelectionStart to 5, while a boxed long 5 throws
		/// InvalidCastException.
		/// </summary>
		private static void SetSelectionStart(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if(value != null) { ((TextBox)instance).SelectionStart = (int)value; } }

		private static object GetSelectionLength(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((TextBox)instance).SelectionLength;

		/// <summary>
		/// The same null check and exact-int unboxing rule as SelectionStart apply here.
		/// </summary>
		private static void SetSelectionLength(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if(value != null) { ((TextBox)instance).SelectionLength = (int)value; } }

		private static object GetSelectedText(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((TextBox)instance).SelectedText;

		/// <summary>
		/// Unlike the int setters there is no null check: casting null to string succeeds, so null
		/// is passed straight to SelectedText. A non-string value throws InvalidCastException.
		/// </summary>
		private static void SetSelectedText(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((TextBox)instance).SelectedText = (string)value;
	}
}
