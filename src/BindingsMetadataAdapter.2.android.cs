/*
 * Builds binding metadata for a set of UI types. Each static builder fills an
 * Uno.UI.DataBinding.BindableType with an optional activator, plain CLR properties exposed through
 * getter and optional setter delegates, and dependency properties taken from the type's static
 * fields. A builder called with no argument is the entry point and creates the BindableType. A
 * builder called with an existing BindableType from a builder for a derived type only appends
 * members to it. Builders for derived types call the base type's builder first, so base members
 * are registered ahead of their own, and an activator is only added by the entry point, so it
 * creates the requested type and never a base.
 */
namespace App1.Wasm
{
	/// <summary>
	/// Metadata for CornerRadiusFilterConverter. It calls no base builder, so every member in its
	/// table is registered directly below.
	/// </summary>
	internal static class MetadataBuilder_088
	{
		/// <summary>
		/// Passing null makes the other overload act as the entry point: it creates a new
		/// BindableType with typeDepth 5 and registers the activator.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// When a derived builder passes its BindableType in as parent, this builder only adds
			// members to it. The typeDepth and type given here are used only when this builder is
			// the entry point.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(typeDepth: 5, type: typeof(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter));

			// A derived builder that calls in with its own BindableType skips this branch, so it
			// never gets a CornerRadiusFilterConverter activator in its table.
			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Dispatcher and IsStoreInitialized are registered by name with a getter delegate and
			// a null setter, so no setter delegate exists for them in this table.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// Dependency properties are registered through their DependencyProperty objects, not
			// by name with getter and setter delegates as the two entries above are.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter.FilterProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter.DataContextProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter.TemplatedParentProperty);

			return bindableType;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter();
		/// <summary>
		/// The untyped instance is cast to the converter type, so an instance of any other type
		/// raises InvalidCastException. The precedence argument is not used.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter)instance).Dispatcher;
		/// <summary>
		/// The bool result is boxed to object to match the getter delegate shape.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusFilterConverter)instance).IsStoreInitialized;
	}
}

namespace App1.Wasm
{
	/// <summary>
	/// Same shape as the CornerRadiusFilterConverter builder but for
	/// CornerRadiusToThicknessConverter, with typeDepth 6 and two more dependency properties,
	/// Multiplier and ConversionKind.
	/// </summary>
	internal static class MetadataBuilder_089
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// With a null parent this builder creates the table and, below, registers the
			// CornerRadiusToThicknessConverter activator; with a non-null parent it only appends
			// members.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(typeDepth: 6, type: typeof(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter));

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter.MultiplierProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter.ConversionKindProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter.DataContextProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter.TemplatedParentProperty);

			return bindableType;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter();
		/// <summary>
		/// Casts to CornerRadiusToThicknessConverter; an instance of another type raises
		/// InvalidCastException, and precedence is ignored.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.Primitives.CornerRadiusToThicknessConverter)instance).IsStoreInitialized;
	}
}

namespace App1.Wasm
{
	/// <summary>
	/// Metadata for ColumnMajorUniformToLargestGridLayout, layered on what MetadataBuilder_063
	/// registers, then the column spacing, max columns and row spacing dependency properties.
	/// </summary>
	internal static class MetadataBuilder_090
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(typeDepth: 7, type: typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout));

			// This BindableType is handed to MetadataBuilder_063 before anything else is added, so
			// whatever that builder registers comes ahead of the layout's own members and its
			// activator.
			MetadataBuilder_063.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout.ColumnSpacingProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout.MaxColumnsProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout.RowSpacingProperty);

			return bindableType;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.Primitives.ColumnMajorUniformToLargestGridLayout();
	}
}

namespace App1.Wasm
{
	/// <summary>
	/// TabViewListView adds no members of its own. Apart from the activator, everything in its
	/// table comes from MetadataBuilder_076.
	/// </summary>
	internal static class MetadataBuilder_091
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(typeDepth: 174, type: typeof(global::Microsoft.UI.Xaml.Controls.Primitives.TabViewListView));

			// Called before the activator check, so the MetadataBuilder_076 members are in place
			// whether or not this builder is the entry point.
			MetadataBuilder_076.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.Primitives.TabViewListView();
	}
}

namespace App1.Wasm
{
	/// <summary>
	/// Metadata for Brush. It registers no activator in either case, so a Brush table never gets
	/// one from here. It is reached as the base step of MetadataBuilder_093.
	/// </summary>
	internal static class MetadataBuilder_094
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(typeDepth: 7, type: typeof(global::Windows.UI.Xaml.Media.Brush));

			// No parent check appears because nothing in this builder depends on being the entry
			// point; the same members are appended either way.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// Transform, Opacity and RelativeTransform come before DataContext and
			// TemplatedParent, and all five precede any GradientBrush members a derived builder
			// adds.
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.Brush.TransformProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.Brush.OpacityProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.Brush.RelativeTransformProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.Brush.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.Brush.TemplatedParentProperty);

			return bindableType;
		}
		/// <summary>
		/// Casts to Brush, so any Brush subclass instance works; a non-Brush instance raises
		/// InvalidCastException.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Brush)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Brush)instance).IsStoreInitialized;
	}
}

namespace App1.Wasm
{
	/// <summary>
	/// GradientBrush layer. It appends the Brush members through MetadataBuilder_094 and then five
	/// gradient dependency properties. Like Brush it adds no activator, so a RadialGradientBrush
	/// table gets its activator only from MetadataBuilder_092.
	/// </summary>
	internal static class MetadataBuilder_093
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(typeDepth: 12, type: typeof(global::Windows.UI.Xaml.Media.GradientBrush));

			// Must run before the gradient properties below so the base Brush members keep their
			// place at the front of the table.
			MetadataBuilder_094.Build(bindableType);

			bindableType.AddProperty(global::Windows.UI.Xaml.Media.GradientBrush.ColorInterpolationModeProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.GradientBrush.SpreadMethodProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.GradientBrush.FallbackColorProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.GradientBrush.GradientStopsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.GradientBrush.MappingModeProperty);

			return bindableType;
		}
	}
}

namespace App1.Wasm
{
	/// <summary>
	/// Metadata for RadialGradientBrush, the end of the Brush, GradientBrush, RadialGradientBrush
	/// chain and the only builder in that chain that registers an activator.
	/// </summary>
	internal static class MetadataBuilder_092
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The same typeDepth value shows up for unrelated types in this set, for example 7
			// for ColumnMajorUniformToLargestGridLayout, Brush and StreamGeometry. Do not treat it
			// as unique across builders.
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(typeDepth: 17, type: typeof(global::Microsoft.UI.Xaml.Media.RadialGradientBrush));

			// Build() here runs 092, then 093, then 094 on one table. The order is Dispatcher,
			// IsStoreInitialized and five Brush dependency properties, then five GradientBrush
			// ones, then the activator, then the five radial ones, for seventeen entries besides
			// the activator.
			MetadataBuilder_093.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.RadialGradientBrush.CenterProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.RadialGradientBrush.RadiusXProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.RadialGradientBrush.RadiusYProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.RadialGradientBrush.GradientOriginProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Media.RadialGradientBrush.InterpolationSpaceProperty);

			return bindableType;
		}
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Media.RadialGradientBrush();
	}
}

namespace App1.Wasm
{
	/// <summary>
	/// Geometry metadata. Unlike Brush, it registers an activator when it is the entry point, and
	/// it exposes Bounds as a getter-only Rect property next to Dispatcher and IsStoreInitialized.
	/// </summary>
	internal static class MetadataBuilder_096
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(typeDepth: 6, type: typeof(global::Windows.UI.Xaml.Media.Geometry));

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// Bounds is a Rect struct, so GetBounds boxes a copy of it on each read.
			bindableType.AddProperty("Bounds", typeof(Windows.Foundation.Rect), GetBounds, null);
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.Geometry.TransformProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.Geometry.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Media.Geometry.TemplatedParentProperty);

			return bindableType;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Media.Geometry();
		private static object GetBounds(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Geometry)instance).Bounds;
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Geometry)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Media.Geometry)instance).IsStoreInitialized;
	}
}

namespace App1.Wasm
{
	/// <summary>
	/// StreamGeometry metadata built on top of Geometry. Its only own entry is FillRule, registered
	/// with both a getter and a setter.
	/// </summary>
	internal static class MetadataBuilder_095
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(typeDepth: 7, type: typeof(global::Uno.Media.StreamGeometry));

			// Passing a non-null parent makes MetadataBuilder_096 skip its Geometry activator, so
			// the activator added next creates a StreamGeometry.
			MetadataBuilder_096.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// FillRule has a setter, unlike the getter-only named properties inherited from
			// Geometry.
			bindableType.AddProperty("FillRule", typeof(global::Windows.UI.Xaml.Media.FillRule), GetFillRule, SetFillRule);
			return bindableType;
		}
		private static object CreateInstance() => new global::Uno.Media.StreamGeometry();
		/// <summary>
		/// Writes FillRule on a StreamGeometry instance. The precedence argument is not used.
		/// </summary>
		private static void SetFillRule(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// A null value is ignored and leaves FillRule as it was; without this test, unboxing
			// null to the enum would throw NullReferenceException. A boxed value of an unrelated
			// type still throws InvalidCastException.
			if(value != null)
			{
				((global::Uno.Media.StreamGeometry)instance).FillRule = (global::Windows.UI.Xaml.Media.FillRule)value;
			}
		}
		private static object GetFillRule(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Uno.Media.StreamGeometry)instance).FillRule;
	}
}

namespace App1.Wasm
{
	/// <summary>
	/// ItemsStackPanel metadata, layered on what MetadataBuilder_035 registers. It adds six named
	/// properties and five dependency properties.
	/// </summary>
	internal static class MetadataBuilder_098
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(typeDepth: 118, type: typeof(global::Windows.UI.Xaml.Controls.ItemsStackPanel));

			// Runs first, so the base members precede the panel's own, and it runs before the
			// activator check, so it happens the same way for entry and derived calls.
			MetadataBuilder_035.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// ItemsUpdatingScrollMode is the only named property here with a setter. The five that
			// follow pass null and so are getter-only.
			bindableType.AddProperty("ItemsUpdatingScrollMode", typeof(global::Windows.UI.Xaml.Controls.ItemsUpdatingScrollMode), GetItemsUpdatingScrollMode, SetItemsUpdatingScrollMode);
			// The cache and visible index getters return ints, which are boxed to object on each
			// read.
			bindableType.AddProperty("FirstCacheIndex", typeof(int), GetFirstCacheIndex, null);
			bindableType.AddProperty("LastCacheIndex", typeof(int), GetLastCacheIndex, null);
			bindableType.AddProperty("ScrollingDirection", typeof(global::Windows.UI.Xaml.Controls.PanelScrollingDirection), GetScrollingDirection, null);
			bindableType.AddProperty("FirstVisibleIndex", typeof(int), GetFirstVisibleIndex, null);
			bindableType.AddProperty("LastVisibleIndex", typeof(int), GetLastVisibleIndex, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.CacheLengthProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.AreStickyGroupHeadersEnabledProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.GroupHeaderPlacementProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.GroupPaddingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ItemsStackPanel.OrientationProperty);
			return bindableType;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ItemsStackPanel();
		private static void SetItemsUpdatingScrollMode(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			// A null value is skipped, leaving ItemsUpdatingScrollMode unchanged and avoiding the
			// NullReferenceException that unboxing null to the enum would raise.
			if(value != null)
			{
				((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).ItemsUpdatingScrollMode = (global::Windows.UI.Xaml.Controls.ItemsUpdatingScrollMode)value;
			}
		}
		private static object GetItemsUpdatingScrollMode(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).ItemsUpdatingScrollMode;
		private static object GetFirstCacheIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).FirstCacheIndex;
		private static object GetLastCacheIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).LastCacheIndex;
		private static object GetScrollingDirection(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).ScrollingDirection;
		private static object GetFirstVisibleIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).FirstVisibleIndex;
		private static object GetLastVisibleIndex(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsStackPanel)instance).LastVisibleIndex;
	}
}

namespace App1.Wasm
{
	/// <summary>
	/// ManagedItemsStackPanel adds no members of its own. Its table is the ItemsStackPanel table
	/// plus its own activator.
	/// </summary>
	internal static class MetadataBuilder_097
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(typeDepth: 118, type: typeof(global::Uno.UI.Controls.ManagedItemsStackPanel));

			// Build() here runs 097, then 098, then 035 on one table. MetadataBuilder_098 sees a
			// non-null parent and skips its ItemsStackPanel activator, so the activator added
			// below creates a ManagedItemsStackPanel.
			MetadataBuilder_098.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}
		private static object CreateInstance() => new global::Uno.UI.Controls.ManagedItemsStackPanel();
	}
}

namespace App1.Wasm
{
	/// <summary>
	/// StateTriggerBase metadata with no activator: just Dispatcher, IsStoreInitialized,
	/// DataContext and TemplatedParent. It serves as the base step for AdaptiveTrigger.
	/// </summary>
	internal static class MetadataBuilder_100
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(typeDepth: 4, type: typeof(global::Windows.UI.Xaml.StateTriggerBase));

			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.StateTriggerBase.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.StateTriggerBase.TemplatedParentProperty);

			return bindableType;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.StateTriggerBase)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.StateTriggerBase)instance).IsStoreInitialized;
	}
}

namespace App1.Wasm
{
	/// <summary>
	/// AdaptiveTrigger metadata: the StateTriggerBase members first, then its activator, then the
	/// two minimum window size dependency properties.
	/// </summary>
	internal static class MetadataBuilder_099
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(typeDepth: 6, type: typeof(global::Windows.UI.Xaml.AdaptiveTrigger));

			// Because MetadataBuilder_100 never adds an activator, the one registered below is the
			// only one that comes from this chain.
			MetadataBuilder_100.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowHeightProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.AdaptiveTrigger.MinWindowWidthProperty);
			return bindableType;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.AdaptiveTrigger();
	}
}

namespace App1.Wasm
{
	/// <summary>
	/// FrameworkTemplate metadata with no activator. It is used as the base step for DataTemplate.
	/// </summary>
	internal static class MetadataBuilder_102
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(typeDepth: 4, type: typeof(global::Windows.UI.Xaml.FrameworkTemplate));

			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.FrameworkTemplate.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.FrameworkTemplate.TemplatedParentProperty);

			return bindableType;
		}
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.FrameworkTemplate)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.FrameworkTemplate)instance).IsStoreInitialized;
	}
}

namespace App1.Wasm
{
	/// <summary>
	/// DataTemplate metadata: the FrameworkTemplate members, its activator, then
	/// ExtensionInstanceProperty.
	/// </summary>
	internal static class MetadataBuilder_101
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(typeDepth: 4, type: typeof(global::Windows.UI.Xaml.DataTemplate));

			// Appends the four FrameworkTemplate members before ExtensionInstanceProperty, so the
			// base entries come first.
			MetadataBuilder_102.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(global::Windows.UI.Xaml.DataTemplate.ExtensionInstanceProperty);
			return bindableType;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.DataTemplate();
	}
}

namespace App1.Wasm
{
	/// <summary>
	/// DependencyObjectCollectionBase metadata. Unlike the other base steps here, it registers an
	/// activator when it is the entry point.
	/// </summary>
	internal static class MetadataBuilder_104
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(typeDepth: 4, type: typeof(global::Windows.UI.Xaml.DependencyObjectCollectionBase));

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.DependencyObjectCollectionBase.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.DependencyObjectCollectionBase.TemplatedParentProperty);

			return bindableType;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.DependencyObjectCollectionBase();
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObjectCollectionBase)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.DependencyObjectCollectionBase)instance).IsStoreInitialized;
	}
}

namespace App1.Wasm
{
	/// <summary>
	/// DependencyObjectCollection metadata with no members of its own beyond those from
	/// MetadataBuilder_104 and its activator.
	/// </summary>
	internal static class MetadataBuilder_103
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(typeDepth: 4, type: typeof(global::Windows.UI.Xaml.DependencyObjectCollection));

			// Since parent is non-null in this call, MetadataBuilder_104 skips its
			// DependencyObjectCollectionBase activator, and the one added next creates a
			// DependencyObjectCollection instead.
			MetadataBuilder_104.Build(bindableType);

			if(parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.DependencyObjectCollection();
	}
}

namespace App1.Wasm
{
	/// <summary>
	/// TriggerBase metadata. It calls no base builder and, unlike StateTriggerBase, registers an
	/// activator when it is the entry point.
	/// </summary>
	internal static class MetadataBuilder_106
	{
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new Uno.UI.DataBinding.BindableType(typeDepth: 4, type: typeof(global::Windows.UI.Xaml.TriggerBase));

			if(parent == null)
			{
				// This is skipped whenever a caller passes its own table, so a derived type never
				// receives a TriggerBase activator.
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.TriggerBase.DataContextProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.TriggerBase.TemplatedParentProperty);

			return bindableType;
		}
		private static object CreateInstance() => new global::Windows.UI.Xaml.TriggerBase();
		/// <summary>
		/// Casts to TriggerBase, so an instance of another type raises InvalidCastException. The
		/// precedence argument is not used.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.TriggerBase)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.TriggerBase)instance).IsStoreInitialized;
	}
}
