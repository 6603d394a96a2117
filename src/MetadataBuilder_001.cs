/*
 * Describes a peer type to binding by stacking members on one entry: Build(null) makes a new
 * entry, while MetadataBuilder_012 and MetadataBuilder_020 pass their own entry in, and
 * MetadataBuilder_002's members land on it before Owner.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_001
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// Builds on MetadataBuilder_002 and adds the element that owns the peer, read-only.
			var target = parent ?? new Uno.UI.DataBinding.BindableType(6, typeof(global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer));
			MetadataBuilder_002.Build(target);
			target.AddProperty("Owner", typeof(global::Windows.UI.Xaml.UIElement), GetOwner, (Uno.UI.DataBinding.PropertySetterHandler)null);
			return target;
		}

		/// <summary>
		/// The cast to FrameworkElementAutomationPeer also succeeds for subtype instances, which
		/// lets the entries built on this one reuse this getter.
		/// </summary>
		private static object GetOwner(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (global::Windows.UI.Xaml.UIElement) ((global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer)instance).Owner;
	}
}
