/*
 * Registers DropDownButtonAutomationPeer. MetadataBuilder_123 supplies the inherited members, and
 * one read-only ExpandCollapseState property is added. Unlike the other builders here, it never
 * adds an activator, even when called with no parent.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 162 // Unreachable code (For the profile project)
namespace App1.Wasm
{
	using global::Uno.Xaml;
	using global::Windows.UI.Xaml;
	
	internal static class MetadataBuilder_244
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);


		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer));

			// The base members go into the same object before ExpandCollapseState is added.
			MetadataBuilder_123.Build(bindableType);

			// Only a getter is given, so the expand or collapse state can be read through bindings
			// but not set through them.
			bindableType.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), GetExpandCollapseState);

			return bindableType;
		}

		/// <summary>
		/// Boxes the ExpandCollapseState value; an instance of another type throws
		/// InvalidCastException.
		/// </summary>
		private static object GetExpandCollapseState(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer)instance).ExpandCollapseState;
	}
}
