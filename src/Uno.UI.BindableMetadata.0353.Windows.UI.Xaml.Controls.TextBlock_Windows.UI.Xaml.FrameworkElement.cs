/*
 * Builds the binding metadata record for TextBlock. MetadataBuilder_023.Build first receives the
 * record as its parent argument, then TextBlock's own members are added. Seven CLR properties
 * without dependency property objects (the selection and content pointers, BaselineOffset,
 * TextHighlighters and Inlines) are registered as entries with getters only, defined at the bottom
 * of the file. The rest are registered through TextBlock's dependency property objects. Only a
 * record created here gets the parameterless TextBlock activator.
 */
using System.Collections.Generic;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Automation;
using System.Collections.Generic;
using Windows.UI.Xaml.Controls;
using Windows.UI.Core;
using Uno;
using Uno.UI;
using Uno.Devices;
using Uno.Extensions;
using Windows.Media.Capture;
using Windows.Storage;
using Windows.Storage.Pickers;
using Windows.Storage.Search;
using Windows.Storage.Streams;
using Windows.System.Power;
using Windows.UI.Text;
using Windows.UI.ViewManagement;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.ApplicationModel.DataTransfer.DragDrop;
using IndexedRect = System.Collections.Generic.KeyValuePair<int, Windows.Foundation.Rect>;
using Windows.UI.Core;

namespace App1.Wasm
{
	internal static partial class MetadataBuilder_353
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				type: typeof(global::Windows.UI.Xaml.Controls.TextBlock),
				typeDepth: 0x85
			);
			// Called before the if and before any TextBlock entry, so the entries that call adds
			// are already in place whichever overload is used.
			MetadataBuilder_023.Build(bindableType);
			if (parent == null)
			{
				// Skipped for a passed-in parent, so that record gets no TextBlock constructor
				// from this method.
				bindableType.AddActivator(new Uno.UI.DataBinding.ActivatorDelegate(CreateInstance));
			}
				// Each of the seven string-named entries passes null as its setter, so none of
				// them can be written through this record. Only the getter delegates below read
				// them.
				bindableType.AddProperty("SelectionEnd", typeof(global::Windows.UI.Xaml.Documents.TextPointer), GetSelectionEnd, null);
				bindableType.AddProperty("SelectionStart", typeof(global::Windows.UI.Xaml.Documents.TextPointer), GetSelectionStart, null);
				// BaselineOffset is a double, so GetBaselineOffset hands it back boxed.
				bindableType.AddProperty("BaselineOffset", typeof(double), GetBaselineOffset, null);
				bindableType.AddProperty("ContentEnd", typeof(global::Windows.UI.Xaml.Documents.TextPointer), GetContentEnd, null);
				bindableType.AddProperty("ContentStart", typeof(global::Windows.UI.Xaml.Documents.TextPointer), GetContentStart, null);
				// Registered under the IList<TextHighlighter> interface type rather than a
				// concrete list type.
				bindableType.AddProperty("TextHighlighters", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.TextHighlighter>), GetTextHighlighters, null);
				// Inlines is registered with its InlineCollection type and no setter delegate.
				bindableType.AddProperty("Inlines", typeof(global::Windows.UI.Xaml.Documents.InlineCollection), GetInlines, null);
				// From here on, entries come from TextBlock's dependency property objects rather
				// than from getter delegates in this file.
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.PaddingProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.CharacterSpacingProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.TextDecorationsProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.FontStretchProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.SelectedTextProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.IsColorFontEnabledProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.OpticalMarginAlignmentProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.SelectionHighlightColorProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.TextLineBoundsProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.TextReadingOrderProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.IsTextScaleFactorEnabledProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.IsTextTrimmedProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.SelectionFlyoutProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.FontStyleProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.TextWrappingProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.FontWeightProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.FontSizeProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.MaxLinesProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.TextTrimmingProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.IsTextSelectionEnabledProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.TextAlignmentProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.HorizontalTextAlignmentProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.LineHeightProperty);
				bindableType.AddProperty(global::Windows.UI.Xaml.Controls.TextBlock.LineStackingStrategyProperty);
			return bindableType;
		}

		private static object CreateInstance()
			=> new global::Windows.UI.Xaml.Controls.TextBlock();

		/// <summary>
		/// Every getter here casts instance to TextBlock, ignores precedence and reads one CLR
		/// property. A non-TextBlock instance makes the cast throw InvalidCastException.
		/// </summary>
		private static object GetSelectionEnd(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.TextBlock)instance).SelectionEnd;
	
		private static object GetSelectionStart(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.TextBlock)instance).SelectionStart;
	
		/// <summary>
		/// Boxes the double. For example, a BaselineOffset of 12.5 comes back as an object holding
		/// 12.5.
		/// </summary>
		private static object GetBaselineOffset(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.TextBlock)instance).BaselineOffset;
	
		private static object GetContentEnd(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.TextBlock)instance).ContentEnd;
	
		private static object GetContentStart(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.TextBlock)instance).ContentStart;
	
		/// <summary>
		/// Returns the TextHighlighters property value typed as object, matching the
		/// IList&lt;TextHighlighter&gt; type given at registration.
		/// </summary>
		private static object GetTextHighlighters(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.TextBlock)instance).TextHighlighters;
	
		private static object GetInlines(object instance, DependencyPropertyValuePrecedences? precedence)
			=> ((global::Windows.UI.Xaml.Controls.TextBlock)instance).Inlines;
	
	}
}
