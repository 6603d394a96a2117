/*
 * Builds the binding description for PagerControl. MetadataBuilder_022 first contributes base
 * members to the same BindableType. The PagerControl activator is then registered only for a
 * top-level call. Finally the control's dependency properties are added: page-index display, the
 * first, last, next and previous button command, style and visibility, page count, prefix and
 * suffix text, selection and template settings.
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

	internal static partial class MetadataBuilder_045
	{
		/// <summary>
		/// A null parent makes this call own the description and its activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(parent: null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(
			Uno.UI.DataBinding.BindableType parent
		)
		{
			// For a derived type's builder, the BindableType passed in is reused, so these members
			// join that type's description.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(
				148,
				typeof(global::Microsoft.UI.Xaml.Controls.PagerControl)
			);

			// Base members are added first, and the parent passed is non-null, so the activator
			// below is the only one added for a top-level PagerControl build.
			MetadataBuilder_022.Build(parent: bindableType);

			if (parent == null) // Make sure The activator is not replaced by inheritance
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Each registration passes the static DependencyProperty field, and no getter or
			// setter delegate is needed.
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.PagerControl.ButtonPanelAlwaysShowFirstLastPageIndexProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.PagerControl.DisplayModeProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.PagerControl.FirstButtonCommandProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.PagerControl.FirstButtonStyleProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.PagerControl.FirstButtonVisibilityProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.PagerControl.LastButtonCommandProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.PagerControl.LastButtonStyleProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.PagerControl.LastButtonVisibilityProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.PagerControl.NextButtonCommandProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.PagerControl.NextButtonStyleProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.PagerControl.NextButtonVisibilityProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.PagerControl.NumberOfPagesProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.PagerControl.PrefixTextProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.PagerControl.PreviousButtonCommandProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.PagerControl.PreviousButtonStyleProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.PagerControl.PreviousButtonVisibilityProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.PagerControl.SelectedPageIndexProperty
			);
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.PagerControl.SuffixTextProperty
			);
			// TemplateSettingsProperty is registered like the others, so bindings can reach the
			// settings object; that object has its own description in MetadataBuilder_046.
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.Controls.PagerControl.TemplateSettingsProperty
			);
			// CreateInstance runs only when this BindableType carries the PagerControl activator,
			// which happens on the null-parent path.
			return bindableType;

			// Activator
			static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.PagerControl();
		}
	}
}
