/*
 * Registers WebView's binding metadata on the same path as the other builders.
 * MetadataBuilder_022.Build fills the BindableType first, an activator is added for a standalone
 * build, and WebView's members follow. Three are CLR properties read through local getters with no
 * setters, and the other eight are passed as dependency properties.
 */
namespace App1.Wasm
{
	internal static partial class MetadataBuilder_375
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => global::App1.Wasm.MetadataBuilder_375.Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(140, typeof(global::Windows.UI.Xaml.Controls.WebView));

			// Called with the instance this method returns, before WebView's own members.
			global::App1.Wasm.MetadataBuilder_022.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// DeferredPermissionRequests, ExecutionMode and Settings have only getters, so
			// bindings can read them but no assignment goes through this metadata.
			bindableType.AddProperty("DeferredPermissionRequests", typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest>), GetDeferredPermissionRequests, null);
			// ExecutionMode is an enum, so its getter hands back a boxed value.
			bindableType.AddProperty("ExecutionMode", typeof(global::Windows.UI.Xaml.Controls.WebViewExecutionMode), GetExecutionMode, null);
			bindableType.AddProperty("Settings", typeof(global::Windows.UI.Xaml.Controls.WebViewSettings), GetSettings, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.WebView.AllowedScriptNotifyUrisProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.WebView.DataTransferPackageProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.WebView.SourceProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.WebView.CanGoBackProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.WebView.CanGoForwardProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.WebView.DefaultBackgroundColorProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.WebView.DocumentTitleProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.WebView.ContainsFullScreenElementProperty);
			// The three getters below are local functions; declaring them after the return still
			// leaves them in scope for the calls above.
			return bindableType;

			// CreateInstance
			object CreateInstance() => new global::Windows.UI.Xaml.Controls.WebView();
		

			// DeferredPermissionRequests
			object GetDeferredPermissionRequests(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.WebView)instance).DeferredPermissionRequests;
		

			// ExecutionMode
			object GetExecutionMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.WebView)instance).ExecutionMode;
		

			// Settings
			object GetSettings(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
				=> ((global::Windows.UI.Xaml.Controls.WebView)instance).Settings;
		
		}
	}
}
