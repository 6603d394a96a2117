/*
 * Describes CalendarDatePickerAutomationPeer: MetadataBuilder_001 entries come first, then
 * read-only IsReadOnly and Value entries.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_129
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var target = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer));
			MetadataBuilder_001.Build(target);
			// Both entries have no setter. The bool getter boxes its result, and the Value getter
			// returns the string as read, which may be null.
			target.AddProperty("IsReadOnly", typeof(bool), GetIsReadOnly, (Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("Value", typeof(string), GetValue, (Uno.UI.DataBinding.PropertySetterHandler)null);
			return target;
		}

		private static object GetIsReadOnly(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (bool) ((global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer)instance).IsReadOnly;
		/// <summary>
		/// The precedence argument is ignored. An instance of another type throws
		/// InvalidCastException at the cast.
		/// </summary>
		private static object GetValue(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => (string) ((global::Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer)instance).Value;
	}
}
