/*
 * Builds the binding descriptor for ProgressRingTemplateSettings, creating a new BindableType or
 * filling one passed in. Only a new descriptor gets an activator. It is the only template-settings
 * builder here whose properties can be written: three of them have setters, while Dispatcher and
 * IsStoreInitialized are getter-only.
 */
using Uno.UI.DataBinding;
using System;

namespace App1.Wasm
{
	internal static class MetadataBuilder_441
	{
		internal static IBindableType Build() => Build(null);
		internal static IBindableType Build(BindableType parent)
		{
			var meta = parent ?? new BindableType(7, typeof(global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings));
			
			if(parent == null)
			{
				// Skipped when a parent descriptor is supplied, so the caller's activator is left
				// as it is.
				meta.AddActivator( new ActivatorDelegate(CreateInstance));
			}
			
			// The setter does nothing for null, so assigning null leaves the current diameter
			// unchanged. A non-null value is unboxed directly: a boxed 5.0 sets 5.0, but a boxed
			// int 5 throws InvalidCastException because it is not a boxed Double.
			meta.AddProperty("EllipseDiameter", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings)instance).EllipseDiameter, (instance, value, precedence)=>{ if(value != null) ((global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings)instance).EllipseDiameter = (global::System.Double)value; });
			// Thickness is a struct, so the same unboxing rule applies: only a boxed Thickness is
			// accepted, and null is ignored.
			meta.AddProperty("EllipseOffset", typeof(global::Windows.UI.Xaml.Thickness), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings)instance).EllipseOffset, (instance, value, precedence)=>{ if(value != null) ((global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings)instance).EllipseOffset = (global::Windows.UI.Xaml.Thickness)value; });
			meta.AddProperty("MaxSideLength", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings)instance).MaxSideLength, (instance, value, precedence)=>{ if(value != null) ((global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings)instance).MaxSideLength = (global::System.Double)value; });
			// Getter-only, like IsStoreInitialized below; writes through this descriptor are not
			// possible.
			meta.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings)instance).Dispatcher, null);
			meta.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings)instance).IsStoreInitialized, null);

			meta.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings.DataContextProperty);
			meta.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings.TemplatedParentProperty);	
			return meta;
		}
		
		private static object CreateInstance() =>  new global::Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings();

	}
}
