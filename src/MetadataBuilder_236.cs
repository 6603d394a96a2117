/*
 * Registers binding metadata for ContentPresenter on top of the members added by
 * MetadataBuilder_023. BackgroundTransition and ContentTemplateRoot are plain CLR properties, so
 * each needs accessor methods below. BackgroundTransition gets a getter and setter, while
 * ContentTemplateRoot gets only a getter and is read-only through this metadata. All other members
 * are dependency properties added by their DependencyProperty objects, from padding and borders
 * through text formatting to content and alignment. Accessors cast the untyped instance to
 * ContentPresenter and ignore the precedence argument.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 162 // Unreachable code (For the profile project)
namespace App1.Wasm
{
	using global::Uno.Xaml;
	using global::Windows.UI.Xaml;
	
	internal static class MetadataBuilder_236
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);


		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent comes from a derived builder, and everything below is then added
			// to that derived type's object.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(128, typeof(global::Windows.UI.Xaml.Controls.ContentPresenter));

			// Inherited members go into the same object before the presenter's own, so both sets
			// end up on one BindableType.
			MetadataBuilder_023.Build(bindableType);

			if(parent == null)
			{
				// Only a freshly created object gets this activator, so a derived type is not
				// handed one that creates a plain ContentPresenter.
				bindableType.AddActivator(CreateInstance);
			}

			// Has a setter delegate as well, so bindings may replace the transition.
			bindableType.AddProperty("BackgroundTransition", typeof(global::Windows.UI.Xaml.BrushTransition), GetBackgroundTransition, SetBackgroundTransition);

			// No setter is registered, so ContentTemplateRoot can be read through bindings but not
			// assigned through them.
			bindableType.AddProperty("ContentTemplateRoot", typeof(global::Windows.UI.Xaml.UIElement), GetContentTemplateRoot);

			// From here on, each member is a DependencyProperty object, so the metadata needs no
			// accessor delegates for it.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.CharacterSpacingProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.FontStretchProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.OpticalMarginAlignmentProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.TextLineBoundsProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.IsTextScaleFactorEnabledProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.LineHeightProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.LineStackingStrategyProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.BackgroundSizingProperty);

			// Content, its template and its template selector are registered together, next to the
			// transitions that follow.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.FontWeightProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.FontFamilyProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.FontStyleProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.TextWrappingProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.MaxLinesProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.TextTrimmingProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.TextAlignmentProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ContentPresenter();
		/// <summary>
		/// Returns the transition as object, which may be null when none is set.
		/// </summary>
		private static object GetBackgroundTransition(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ContentPresenter)instance).BackgroundTransition;
		/// <summary>
		/// A null value casts to a null BrushTransition and clears it; a value of another type
		/// throws InvalidCastException.
		/// </summary>
		private static void SetBackgroundTransition(object instance, object value, DependencyPropertyValuePrecedences? precedence){ ((global::Windows.UI.Xaml.Controls.ContentPresenter)instance).BackgroundTransition = (global::Windows.UI.Xaml.BrushTransition)value; }
		/// <summary>
		/// Read-only accessor; calling it on an instance that is not a ContentPresenter throws
		/// InvalidCastException at the cast.
		/// </summary>
		private static object GetContentTemplateRoot(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ContentPresenter)instance).ContentTemplateRoot;
	}
}
