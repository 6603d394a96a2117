/*
 * Registers binding metadata for ContentDialog. Build lets MetadataBuilder_026 fill the inherited
 * members into the same BindableType. It then adds an activator, but only when it created the
 * object. Last it registers eighteen dialog dependency properties by their DependencyProperty
 * objects, so no accessor delegates are needed here.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 162 // Unreachable code (For the profile project)
namespace App1.Wasm
{
	using global::Uno.Xaml;
	
	internal static class MetadataBuilder_235
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);


		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A parent passed in by a derived builder is used as is, and the type and number given
			// here apply only when Build() or Build(null) is called.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(152, typeof(global::Windows.UI.Xaml.Controls.ContentDialog));

			// The base builder runs before the dialog's own properties are added, so inherited
			// members are present before the dialog's are registered.
			MetadataBuilder_026.Build(bindableType);

			// A derived type calling this as its base keeps its own activator rather than one that
			// constructs a plain ContentDialog.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Each dependency property is passed as an object, so adding one means adding one more
			// line of this form and no accessor method.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.FullSizeDesiredProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.IsPrimaryButtonEnabledProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.IsSecondaryButtonEnabledProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonCommandParameterProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonCommandProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonTextProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonCommandParameterProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonCommandProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonTextProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.TitleProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.TitleTemplateProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.CloseButtonCommandParameterProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.CloseButtonCommandProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.CloseButtonStyleProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.CloseButtonTextProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.DefaultButtonProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.PrimaryButtonStyleProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentDialog.SecondaryButtonStyleProperty);

			return bindableType;
		}

		/// <summary>
		/// Runs each time the registered activator is invoked, returning a new ContentDialog boxed
		/// as object.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ContentDialog();
	}
}
