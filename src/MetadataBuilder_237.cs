/*
 * Registers ControlTemplate. MetadataBuilder_102 supplies the inherited members, an activator is
 * added only when this call created the object, and TargetType is added as a read/write property
 * of type System.Type.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 162 // Unreachable code (For the profile project)
namespace App1.Wasm
{
	using global::Uno.Xaml;
	using global::Windows.UI.Xaml;
	
	internal static class MetadataBuilder_237
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);


		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(5, typeof(global::Windows.UI.Xaml.Controls.ControlTemplate));

			// The base members are filled into the same object first, so ControlTemplate exposes
			// them as well as TargetType.
			MetadataBuilder_102.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Registered with a getter and a setter, so bindings may change which type the
			// template targets.
			bindableType.AddProperty("TargetType", typeof(global::System.Type), GetTargetType, SetTargetType);

			return bindableType;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ControlTemplate();
		private static object GetTargetType(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ControlTemplate)instance).TargetType;
		/// <summary>
		/// A null value is cast to a null Type and stored; a value that is not a Type throws
		/// InvalidCastException.
		/// </summary>
		private static void SetTargetType(object instance, object value, DependencyPropertyValuePrecedences? precedence){ ((global::Windows.UI.Xaml.Controls.ControlTemplate)instance).TargetType = (global::System.Type)value; }
	}
}
