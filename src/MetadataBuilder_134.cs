/*
 * Describes RangeBaseAutomationPeer: MetadataBuilder_001 entries first, then six read-only range
 * entries. It is called directly, or by MetadataBuilder_133 and MetadataBuilder_132 with their own
 * descriptors. In that case no RangeBaseAutomationPeer activator is attached, so those descriptors
 * do not create the wrong type. Each getter casts the instance, reads one property and boxes it.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_134
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var target = parent ?? new Uno.UI.DataBinding.BindableType(12, typeof(global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer));
			MetadataBuilder_001.Build(target);
			// The activator is added only when this method created the descriptor. A slider
			// descriptor passed in as parent keeps whatever activator it has and gets none from
			// here.
			if (parent == null)
			{
				target.AddActivator(CreateInstance);
			}
			// Minimum, Maximum, Value and the two step sizes are declared as double. None has a
			// setter, so bindings can read them but cannot change them through these entries.
			target.AddProperty("IsReadOnly", typeof(bool), GetIsReadOnly, (Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("LargeChange", typeof(double), GetLargeChange, (Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("Maximum", typeof(double), GetMaximum, (Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("Minimum", typeof(double), GetMinimum, (Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("SmallChange", typeof(double), GetSmallChange, (Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("Value", typeof(double), GetValue, (Uno.UI.DataBinding.PropertySetterHandler)null);
			return target;
		}

		/// <summary>
		/// Only the activator uses this. It calls the parameterless constructor and returns the new
		/// peer as object.
		/// </summary>
		private static object CreateInstance() => new global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer();
		private static object GetIsReadOnly(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (bool) ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).IsReadOnly;
		private static object GetLargeChange(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (double) ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).LargeChange;
		private static object GetMaximum(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (double) ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).Maximum;
		private static object GetMinimum(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (double) ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).Minimum;
		private static object GetSmallChange(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (double) ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).SmallChange;
		/// <summary>
		/// Each getter ignores precedence. An instance of another type throws InvalidCastException.
		/// </summary>
		private static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (double) ((global::Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).Value;
	}
}
