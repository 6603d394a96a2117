/*
 * Builds the binding descriptor for ProgressBarTemplateSettings. Build either creates a new
 * BindableType or fills one passed in by a caller. It registers an activator only for a descriptor
 * it created itself, then adds getter-only accessors for nine named CLR properties and the
 * DataContext and TemplatedParent dependency properties.
 */
using Uno.UI.DataBinding;
using System;

namespace App1.Wasm
{
	internal static class MetadataBuilder_440
	{
		internal static IBindableType Build() => Build(null);
		/// <summary>
		/// A non-null parent is used and returned as the descriptor, so the members below land on
		/// the caller's type instead of a separate one.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			var meta = parent ?? new BindableType(11, typeof(global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings));
			
			// Only a newly created descriptor gets this activator, so a caller that passes its own
			// descriptor keeps the activator it chose.
			if(parent == null)
			{
				meta.AddActivator( new ActivatorDelegate(CreateInstance));
			}
			
			// Each getter casts the untyped instance, so an object of another type throws
			// InvalidCastException. The precedence argument is ignored, and the null setter makes
			// the value readable but not writable through this descriptor.
			meta.AddProperty("ContainerAnimationEndPosition", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings)instance).ContainerAnimationEndPosition, null);
			meta.AddProperty("ContainerAnimationStartPosition", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings)instance).ContainerAnimationStartPosition, null);
			meta.AddProperty("EllipseAnimationEndPosition", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings)instance).EllipseAnimationEndPosition, null);
			meta.AddProperty("EllipseAnimationWellPosition", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings)instance).EllipseAnimationWellPosition, null);
			meta.AddProperty("EllipseDiameter", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings)instance).EllipseDiameter, null);
			meta.AddProperty("EllipseOffset", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings)instance).EllipseOffset, null);
			meta.AddProperty("IndicatorLengthDelta", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings)instance).IndicatorLengthDelta, null);
			meta.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings)instance).Dispatcher, null);
			meta.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings)instance).IsStoreInitialized, null);

			// Dependency properties are registered by their property object, not by name plus a
			// getter lambda.
			meta.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings.DataContextProperty);
			meta.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings.TemplatedParentProperty);	
			return meta;
		}
		
		/// <summary>
		/// This is the activator target; it calls the public parameterless constructor.
		/// </summary>
		private static object CreateInstance() =>  new global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings();

	}
}
