/*
 * Builds Timeline's binding metadata with no base builder and no activator. Builders of derived
 * types can pass their own target to collect these read-only plain entries and eight dependency
 * properties.
 */
namespace App1.Wasm
{
	internal static class MetadataBuilder_532
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Null makes the next overload create a new Timeline target.
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The root of the animations and storyboards: it only lends its members to them.
			var target = parent ?? new global::Uno.UI.DataBinding.BindableType(10, typeof(global::Windows.UI.Xaml.Media.Animation.Timeline));
			// Plain members are added by name with a getter and a cast null setter, which leaves
			// them read-only.
			target.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, (global::Uno.UI.DataBinding.PropertySetterHandler)null);
			target.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, (global::Uno.UI.DataBinding.PropertySetterHandler)null);
			// The six timing properties go in through their dependency-property objects, which
			// carry their own names and types, unlike the plain entries above.
			target.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.AutoReverseProperty);
			target.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.BeginTimeProperty);
			target.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty);
			target.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.SpeedRatioProperty);
			target.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.FillBehaviorProperty);
			target.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.RepeatBehaviorProperty);
			target.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.DataContextProperty);
			target.AddProperty(global::Windows.UI.Xaml.Media.Animation.Timeline.TemplatedParentProperty);
			return target;
		}

		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.Timeline)instance).Dispatcher;
		/// <summary>
		/// Precedence is ignored, and an instance that is not a Timeline throws
		/// InvalidCastException.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Animation.Timeline)instance).IsStoreInitialized;
	}
}
