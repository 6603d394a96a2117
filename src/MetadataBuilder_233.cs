/*
 * Builds binding metadata for FlyoutBase without calling any other builder, so it is the root of
 * the flyout chain that MetadataBuilder_232 and MetadataBuilder_241 build on. It mixes two
 * registration forms. Plain CLR properties are added by name, type and accessor delegates.
 * Dependency properties are added by passing the DependencyProperty object itself. Properties
 * given only a getter (IsConstrainedToRootBounds, Dispatcher, IsStoreInitialized) are read-only
 * through this metadata. XamlRoot and UseNativePopup get a setter too. Every accessor casts the
 * untyped instance to FlyoutBase and ignores the precedence argument.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 162 // Unreachable code (For the profile project)
namespace App1.Wasm
{
	using global::Uno.Xaml;
	using global::Windows.UI.Xaml;
	
	internal static class MetadataBuilder_233
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);


		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When a derived builder passes its BindableType, all members below are added to that
			// object, so they appear on the derived type as inherited members.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(19, typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase));

			// Skipped for a passed-in parent, so a derived type's activator is never replaced by
			// one that would create a plain FlyoutBase.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Registered with both getter and setter, so bindings may write XamlRoot as well as
			// read it.
			bindableType.AddProperty("XamlRoot", typeof(global::Windows.UI.Xaml.XamlRoot), GetXamlRoot, SetXamlRoot);

			bindableType.AddProperty("IsConstrainedToRootBounds", typeof(bool), GetIsConstrainedToRootBounds);

			bindableType.AddProperty("UseNativePopup", typeof(bool), GetUseNativePopup, SetUseNativePopup);

			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher);

			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized);

			// This overload takes the DependencyProperty object itself, so no accessor delegates
			// are written for it in this file.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AttachedFlyoutProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AllowFocusOnInteractionProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AllowFocusWhenDisabledProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.ElementSoundModeProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.OverlayInputPassThroughElementProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.AreOpenCloseAnimationsEnabledProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.InputDevicePrefersPrimaryCommandsProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.IsOpenProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.ShowModeProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.TargetProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.ShouldConstrainToRootBoundsProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.PlacementProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.LightDismissOverlayModeProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.DataContextProperty);

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase.TemplatedParentProperty);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase();
		private static object GetXamlRoot(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).XamlRoot;
		/// <summary>
		/// Casting a null value to XamlRoot yields a null reference and clears the property; a
		/// value of any other type throws InvalidCastException.
		/// </summary>
		private static void SetXamlRoot(object instance, object value, DependencyPropertyValuePrecedences? precedence){ ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).XamlRoot = (global::Windows.UI.Xaml.XamlRoot)value; }
		private static object GetIsConstrainedToRootBounds(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).IsConstrainedToRootBounds;
		private static object GetUseNativePopup(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).UseNativePopup;
		private static void SetUseNativePopup(object instance, object value, DependencyPropertyValuePrecedences? precedence)
		{
			// Unboxing null to bool would throw NullReferenceException, so a null value leaves
			// UseNativePopup unchanged; a boxed non-bool still throws InvalidCastException.
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).UseNativePopup = (bool)value;
			}
		}
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase)instance).IsStoreInitialized;
	}
}
