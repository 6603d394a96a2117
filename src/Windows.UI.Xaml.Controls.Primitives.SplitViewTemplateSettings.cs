/*
 * Builds the binding descriptor for SplitViewTemplateSettings, creating a BindableType or filling
 * one passed in. Unlike the other builders in this set, it never registers an activator, whether
 * or not a parent is given. Its entries are all getter-only: pane lengths, grid lengths, clip
 * geometries and view height, then Dispatcher, IsStoreInitialized and the two shared dependency
 * properties.
 */
using Uno.UI.DataBinding;
using System;

namespace App1.Wasm
{
	internal static class MetadataBuilder_445
	{
		internal static IBindableType Build() => Build(null);
		/// <summary>
		/// With a null parent, the new descriptor is returned without any activator, because this
		/// builder contains no AddActivator call.
		/// </summary>
		internal static IBindableType Build(BindableType parent)
		{
			var meta = parent ?? new BindableType(14, typeof(global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings));
			
			// GridLength values are registered with the GridLength type, not Double. Binding code
			// reading this entry gets a boxed GridLength.
			meta.AddProperty("CompactPaneGridLength", typeof(global::Windows.UI.Xaml.GridLength), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).CompactPaneGridLength, null);
			meta.AddProperty("OpenPaneGridLength", typeof(global::Windows.UI.Xaml.GridLength), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).OpenPaneGridLength, null);
			// Each length entry reads a value already held by the instance; nothing is computed in
			// this descriptor, and there is no setter.
			meta.AddProperty("NegativeOpenPaneLength", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).NegativeOpenPaneLength, null);
			meta.AddProperty("NegativeOpenPaneLengthMinusCompactLength", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).NegativeOpenPaneLengthMinusCompactLength, null);
			meta.AddProperty("OpenPaneLengthMinusCompactLength", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).OpenPaneLengthMinusCompactLength, null);
			meta.AddProperty("OpenPaneLength", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).OpenPaneLength, null);
			meta.AddProperty("CompactPaneLength", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).CompactPaneLength, null);
			// The clip entries are typed as RectangleGeometry and return the instance's current
			// objects, which may be null.
			meta.AddProperty("LeftClip", typeof(global::Windows.UI.Xaml.Media.RectangleGeometry), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).LeftClip, null);
			meta.AddProperty("RightClip", typeof(global::Windows.UI.Xaml.Media.RectangleGeometry), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).RightClip, null);
			meta.AddProperty("ViewHeight", typeof(global::System.Double), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).ViewHeight, null);
			meta.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).Dispatcher, null);
			meta.AddProperty("IsStoreInitialized", typeof(global::System.Boolean), (instance, precedence) => ((global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)instance).IsStoreInitialized, null);

			// DataContext and TemplatedParent are added after the named accessors, as in the other
			// builders.
			meta.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings.DataContextProperty);
			meta.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings.TemplatedParentProperty);	
			return meta;
		}
	}
}
