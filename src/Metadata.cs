/*
 * Registers binding metadata for a set of Uno XAML control and map types. Each static
 * MetadataBuilder class fills a BindableType with a factory for new instances and with the
 * properties that binding may read or write by name. A builder's Build() entry point passes null
 * to Build(parent), which then creates the BindableType for its own type. When a derived type's
 * builder passes its own BindableType instead, the method adds its members to that object and
 * skips the activator. Each Build(parent) calls its base type's builder first, so inherited
 * members are added before the type's own, as in Popup over PopupBase or HttpMapTileDataSource
 * over MapTileDataSource.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Uno.UI.DataBinding;
using Windows.Networking.BackgroundTransfer;
using Windows.Security.Cryptography.Core;
using Windows.System.Profile;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Popups;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace App1.Wasm
{
	/// <summary>
	/// Describes WebViewBrush on top of the members that MetadataBuilder_377 adds; every builder
	/// below repeats the pattern of these two Build overloads.
	/// </summary>
	internal static class MetadataBuilder_376
	{
		/// <summary>
		/// Entry point for a standalone description: passing null makes Build(parent) create the
		/// BindableType itself, which also turns on the activator step.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// When parent is non-null, the caller is a derived type's builder, and this method only
		/// appends WebViewBrush members to the caller's object and returns that same object.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The null-coalescing choice lets one method serve both cases; typeDepth and type are
			// set only when this class creates the object, so a derived builder's values are never
			// replaced.
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeDepth: 11,
				type: typeof(global::Windows.UI.Xaml.Controls.WebViewBrush)
			);

			// The base builder runs before any activator or property is added, so base members are
			// registered first; it receives a non-null builder and therefore adds no activator of
			// its own.
			global::App1.Wasm.MetadataBuilder_377.Build(builder);

			// Only the builder that created the BindableType registers a factory, so a standalone
			// WebViewBrush build yields WebViewBrush instances and a derived type's description
			// never carries this base factory.
			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}

			// Dependency properties are registered from their static DependencyProperty fields, so
			// no getter or setter delegates are written for them here.
			builder.AddProperty(global::Windows.UI.Xaml.Controls.WebViewBrush.SourceNameProperty);

			return builder;
		}

		/// <summary>
		/// Activator delegate: takes no arguments and returns a new WebViewBrush on each call.
		/// </summary>
		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.WebViewBrush();
		}
	}
	/// <summary>
	/// Describes WrapGrid on top of MetadataBuilder_374, adding six dependency properties, and an
	/// activator only when built standalone.
	/// </summary>
	internal static class MetadataBuilder_378
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeDepth: 125,
				type: typeof(global::Windows.UI.Xaml.Controls.WrapGrid)
			);

			global::App1.Wasm.MetadataBuilder_374.Build(builder);

			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}

			// Each registration refers to a static field, so none of these calls needs a WrapGrid
			// instance.
			builder.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.HorizontalChildrenAlignmentProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.ItemHeightProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.ItemWidthProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.MaximumRowsOrColumnsProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.OrientationProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.WrapGrid.VerticalChildrenAlignmentProperty);

			return builder;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.WrapGrid();
		}
	}
	/// <summary>
	/// Describes AnimatedVisualPlayer on top of MetadataBuilder_023, the same base that PopupBase
	/// uses below.
	/// </summary>
	internal static class MetadataBuilder_379
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeDepth: 107,
				type: typeof(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer)
			);

			global::App1.Wasm.MetadataBuilder_023.Build(builder);

			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}

			builder.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.AutoPlayProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.IsAnimatedVisualLoadedProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.IsPlayingProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.PlaybackRateProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.FallbackContentProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.SourceProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.StretchProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer.DurationProperty);

			return builder;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.AnimatedVisualPlayer();
		}
	}
	/// <summary>
	/// Describes ImplicitTextBlock with only what MetadataBuilder_353 adds. There is no
	/// CreateInstance here, so even a standalone build registers no activator and no members of its
	/// own.
	/// </summary>
	internal static class MetadataBuilder_380
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeDepth: 133,
				type: typeof(global::Windows.UI.Xaml.Controls.ImplicitTextBlock)
			);

			// With no members of its own and no activator step, the result is the base description
			// under ImplicitTextBlock's type and typeDepth when parent is null, or the caller's
			// object, untouched by this class, when it is not.
			global::App1.Wasm.MetadataBuilder_353.Build(builder);


			return builder;
		}
	}
	/// <summary>
	/// Describes DatePickerSelector on top of MetadataBuilder_026, which TimePickerSelector also
	/// uses as its base.
	/// </summary>
	internal static class MetadataBuilder_381
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeDepth: 140,
				type: typeof(global::Windows.UI.Xaml.Controls.DatePickerSelector)
			);

			global::App1.Wasm.MetadataBuilder_026.Build(builder);

			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}

			// Six dependency properties, including the Day, Month and Year visibility flags and
			// the MinYear and MaxYear bounds, are added after the base members.
			builder.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.DateProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.DayVisibleProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.MonthVisibleProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.YearVisibleProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.MaxYearProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.DatePickerSelector.MinYearProperty);

			return builder;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.DatePickerSelector();
		}
	}
	/// <summary>
	/// Describes PersonPictureTemplateSettings with no base builder call, so every member comes
	/// from this class: two read-only plain properties and four dependency properties.
	/// </summary>
	internal static class MetadataBuilder_382
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeDepth: 6,
				type: typeof(global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings)
			);

			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}

			// Dispatcher and IsStoreInitialized are plain properties, so they need explicit
			// delegates; with setter null, binding gets a way to read them but no way to write
			// them.
			builder.AddProperty(
				name: "Dispatcher",
				type: typeof(global::Windows.UI.Core.CoreDispatcher),
				getter: GetDispatcher,
				setter: null
			);

			builder.AddProperty(
				name: "IsStoreInitialized",
				type: typeof(global::System.Boolean),
				getter: GetIsStoreInitialized,
				setter: null
			);

			// DataContext and TemplatedParent are listed by this type itself, as in
			// MapTileDataSource and MapElement below, because none of these three calls a base
			// builder.
			builder.AddProperty(global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings.ActualImageBrushProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings.ActualInitialsProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings.DataContextProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings.TemplatedParentProperty);

			return builder;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings();
		}

		/// <summary>
		/// Getter delegates ignore precedence and cast instance directly; an instance of any other
		/// type raises InvalidCastException.
		/// </summary>
		static object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings)instance).Dispatcher;

		/// <summary>
		/// The bool result is boxed into the returned object.
		/// </summary>
		static object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.PersonPictureTemplateSettings)instance).IsStoreInitialized;
	}
	/// <summary>
	/// Describes NativePivotPresenter on top of MetadataBuilder_022 and adds a single Items
	/// property.
	/// </summary>
	internal static class MetadataBuilder_383
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeDepth: 130,
				type: typeof(global::Windows.UI.Xaml.Controls.NativePivotPresenter)
			);

			global::App1.Wasm.MetadataBuilder_022.Build(builder);

			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}

			// Items has a getter only, so binding can read the ItemCollection object but has no
			// delegate to replace it.
			builder.AddProperty(
				name: "Items",
				type: typeof(global::Windows.UI.Xaml.Controls.ItemCollection),
				getter: GetItems,
				setter: null
			);


			return builder;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.NativePivotPresenter();
		}

		static object GetItems(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.NativePivotPresenter)instance).Items;
	}
	/// <summary>
	/// Describes PopupBase. Besides its own Build() entry, its Build(parent) is called from
	/// MetadataBuilder_384 when Popup is described.
	/// </summary>
	internal static class MetadataBuilder_385
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeDepth: 104,
				type: typeof(global::Windows.UI.Xaml.Controls.PopupBase)
			);

			global::App1.Wasm.MetadataBuilder_023.Build(builder);

			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}

			// These five properties also end up in Popup's description through the call in
			// MetadataBuilder_384.
			builder.AddProperty(global::Windows.UI.Xaml.Controls.PopupBase.IsOpenProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.PopupBase.ChildProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.PopupBase.IsLightDismissEnabledProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.PopupBase.HorizontalOffsetProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.PopupBase.VerticalOffsetProperty);

			return builder;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.PopupBase();
		}
	}
	/// <summary>
	/// Describes Popup by first letting MetadataBuilder_385 add PopupBase's members. Trace for
	/// Build(): Build(null) creates the Popup BindableType with typeDepth 106, and 385 receives it
	/// as a non-null parent, calls 023, skips the PopupBase activator and adds its five properties.
	/// Control then returns here, where the Popup activator is added, followed by
	/// ShouldConstrainToRootBounds and LightDismissOverlayMode.
	/// </summary>
	internal static class MetadataBuilder_384
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeDepth: 106,
				type: typeof(global::Windows.UI.Xaml.Controls.Popup)
			);

			// Because 385 gets a non-null parent, its CreateInstance is not registered, so the
			// Popup activator below is the only one in the result.
			global::App1.Wasm.MetadataBuilder_385.Build(builder);

			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}

			// ShouldConstrainToRootBounds is a plain property, so it gets explicit getter and
			// setter delegates instead of a DependencyProperty field.
			builder.AddProperty(
				name: "ShouldConstrainToRootBounds",
				type: typeof(global::System.Boolean),
				getter: GetShouldConstrainToRootBounds,
				setter: SetShouldConstrainToRootBounds
			);

			builder.AddProperty(global::Windows.UI.Xaml.Controls.Popup.LightDismissOverlayModeProperty);

			return builder;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Popup();
		}

		static object GetShouldConstrainToRootBounds(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.Popup)instance).ShouldConstrainToRootBounds;

		/// <summary>
		/// Setter delegate for a bool property; value arrives boxed as object, and precedence is
		/// ignored.
		/// </summary>
		static void SetShouldConstrainToRootBounds(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Unboxing null to bool would throw NullReferenceException, so a null value is ignored
			// and the property keeps its current value; a boxed value of another type, such as a
			// boxed int, still throws InvalidCastException on the cast.
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Popup)instance).ShouldConstrainToRootBounds = (bool)value;
			}
		}
	}
	/// <summary>
	/// Describes TimePickerSelector on top of MetadataBuilder_026, the same base as
	/// DatePickerSelector, with three dependency properties.
	/// </summary>
	internal static class MetadataBuilder_386
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeDepth: 137,
				type: typeof(global::Windows.UI.Xaml.Controls.TimePickerSelector)
			);

			global::App1.Wasm.MetadataBuilder_026.Build(builder);

			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}

			builder.AddProperty(global::Windows.UI.Xaml.Controls.TimePickerSelector.TimeProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.TimePickerSelector.MinuteIncrementProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.TimePickerSelector.ClockIdentifierProperty);

			return builder;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.TimePickerSelector();
		}
	}
	/// <summary>
	/// Describes WrapPanel on top of MetadataBuilder_035 using only plain properties, each with its
	/// own getter and setter delegate.
	/// </summary>
	internal static class MetadataBuilder_387
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeDepth: 110,
				type: typeof(global::Windows.UI.Xaml.Controls.WrapPanel)
			);

			global::App1.Wasm.MetadataBuilder_035.Build(builder);

			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}

			// Orientation is an enum, so its setter uses the same null guard as the bool setters.
			builder.AddProperty(
				name: "Orientation",
				type: typeof(global::Windows.UI.Xaml.Controls.Orientation),
				getter: GetOrientation,
				setter: SetOrientation
			);

			// ItemWidth and ItemHeight are typed as nullable float rather than float, which
			// decides which setter rule applies to them.
			builder.AddProperty(
				name: "ItemWidth",
				type: typeof(global::System.Nullable<global::System.Single>),
				getter: GetItemWidth,
				setter: SetItemWidth
			);

			builder.AddProperty(
				name: "ItemHeight",
				type: typeof(global::System.Nullable<global::System.Single>),
				getter: GetItemHeight,
				setter: SetItemHeight
			);

			return builder;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.WrapPanel();
		}

		static object GetOrientation(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.WrapPanel)instance).Orientation;

		static void SetOrientation(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// A null value leaves Orientation unchanged instead of failing on unboxing; a boxed
			// Orientation is cast back to the enum.
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.WrapPanel)instance).Orientation = (global::Windows.UI.Xaml.Controls.Orientation)value;
			}
		}

		/// <summary>
		/// Returns the nullable float boxed: an unset ItemWidth comes back as a null object, and a
		/// set one as a boxed float.
		/// </summary>
		static object GetItemWidth(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.WrapPanel)instance).ItemWidth;

		/// <summary>
		/// ItemWidth is nullable, so a null value is written as is: a binding that yields null
		/// clears the width.
		/// </summary>
		static void SetItemWidth(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Controls.WrapPanel)instance).ItemWidth = (global::System.Nullable<System.Single>)value;
		}

		/// <summary>
		/// Boxes ItemHeight the same way as GetItemWidth.
		/// </summary>
		static object GetItemHeight(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.WrapPanel)instance).ItemHeight;

		/// <summary>
		/// Same null rule as ItemWidth: a null value clears ItemHeight.
		/// </summary>
		static void SetItemHeight(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			((global::Windows.UI.Xaml.Controls.WrapPanel)instance).ItemHeight = (global::System.Nullable<System.Single>)value;
		}
	}
	/// <summary>
	/// Describes MapTileDataSource with no base builder. MetadataBuilder_388, 390 and 391 all call
	/// it first, so its Dispatcher, IsStoreInitialized, DataContext and TemplatedParent entries
	/// appear in each of their descriptions.
	/// </summary>
	internal static class MetadataBuilder_389
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeDepth: 4,
				type: typeof(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource)
			);

			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}

			builder.AddProperty(
				name: "Dispatcher",
				type: typeof(global::Windows.UI.Core.CoreDispatcher),
				getter: GetDispatcher,
				setter: null
			);

			builder.AddProperty(
				name: "IsStoreInitialized",
				type: typeof(global::System.Boolean),
				getter: GetIsStoreInitialized,
				setter: null
			);

			builder.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource.DataContextProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource.TemplatedParentProperty);

			return builder;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource();
		}

		static object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource)instance).Dispatcher;

		static object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource)instance).IsStoreInitialized;
	}
	/// <summary>
	/// Describes CustomMapTileDataSource as MapTileDataSource's members plus its own activator,
	/// with no members of its own.
	/// </summary>
	internal static class MetadataBuilder_388
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeDepth: 4,
				type: typeof(global::Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource)
			);

			// 389 receives the non-null builder, so MapTileDataSource's CreateInstance is skipped,
			// and a standalone build creates CustomMapTileDataSource instances.
			global::App1.Wasm.MetadataBuilder_389.Build(builder);

			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}


			return builder;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.CustomMapTileDataSource();
		}
	}
	/// <summary>
	/// Describes HttpMapTileDataSource on top of MapTileDataSource, adding two read-write
	/// properties and one dictionary that can only be read.
	/// </summary>
	internal static class MetadataBuilder_390
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeDepth: 7,
				type: typeof(global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource)
			);

			global::App1.Wasm.MetadataBuilder_389.Build(builder);

			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}

			// String is a reference type, so its setter casts directly with no null guard, and a
			// null value is stored as null.
			builder.AddProperty(
				name: "UriFormatString",
				type: typeof(global::System.String),
				getter: GetUriFormatString,
				setter: SetUriFormatString
			);

			builder.AddProperty(
				name: "AllowCaching",
				type: typeof(global::System.Boolean),
				getter: GetAllowCaching,
				setter: SetAllowCaching
			);

			// AdditionalRequestHeaders has no setter delegate, so binding can read the dictionary
			// object but cannot replace it.
			builder.AddProperty(
				name: "AdditionalRequestHeaders",
				type: typeof(global::System.Collections.Generic.IDictionary<System.String, System.String>),
				getter: GetAdditionalRequestHeaders,
				setter: null
			);

			return builder;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource();
		}

		static object GetUriFormatString(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource)instance).UriFormatString;

		/// <summary>
		/// A null value passes the string cast and is assigned; a non-string value throws
		/// InvalidCastException.
		/// </summary>
		static void SetUriFormatString(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> (((global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource)instance).UriFormatString) = (global::System.String)value;

		static object GetAllowCaching(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource)instance).AllowCaching;

		static void SetAllowCaching(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
		{
			// Same null rule as the other bool setters: SetAllowCaching(source, null, null)
			// changes nothing, while a boxed true sets AllowCaching to true.
			if (value != null)
			{
				((global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource)instance).AllowCaching = (bool)value;
			}
		}

		static object GetAdditionalRequestHeaders(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.Maps.HttpMapTileDataSource)instance).AdditionalRequestHeaders;
	}
	/// <summary>
	/// Describes LocalMapTileDataSource on top of MapTileDataSource with one read-write
	/// UriFormatString property, handled like the one on HttpMapTileDataSource.
	/// </summary>
	internal static class MetadataBuilder_391
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeDepth: 5,
				type: typeof(global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource)
			);

			global::App1.Wasm.MetadataBuilder_389.Build(builder);

			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}

			builder.AddProperty(
				name: "UriFormatString",
				type: typeof(global::System.String),
				getter: GetUriFormatString,
				setter: SetUriFormatString
			);

			return builder;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource();
		}

		static object GetUriFormatString(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource)instance).UriFormatString;

		/// <summary>
		/// There is no null guard here, so a null value is assigned as is.
		/// </summary>
		static void SetUriFormatString(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> (((global::Windows.UI.Xaml.Controls.Maps.LocalMapTileDataSource)instance).UriFormatString) = (global::System.String)value;
	}
	/// <summary>
	/// Describes MapElement with no base builder, adding two read-only plain properties and nine
	/// dependency properties; MetadataBuilder_392 builds on it.
	/// </summary>
	internal static class MetadataBuilder_393
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeDepth: 11,
				type: typeof(global::Windows.UI.Xaml.Controls.Maps.MapElement)
			);

			if (parent is null)
			{
				builder.AddActivator(CreateInstance);
			}

			builder.AddProperty(
				name: "Dispatcher",
				type: typeof(global::Windows.UI.Core.CoreDispatcher),
				getter: GetDispatcher,
				setter: null
			);

			builder.AddProperty(
				name: "IsStoreInitialized",
				type: typeof(global::System.Boolean),
				getter: GetIsStoreInitialized,
				setter: null
			);

			// These nine fields include DataContext and TemplatedParent, which MapBillboard gets
			// through the call in MetadataBuilder_392.
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapElement.VisibleProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapElement.ZIndexProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapElement.MapTabIndexProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapElement.MapStyleSheetEntryProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapElement.MapStyleSheetEntryStateProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapElement.TagProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapElement.IsEnabledProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapElement.DataContextProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapElement.TemplatedParentProperty);

			return builder;
		}

		static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Controls.Maps.MapElement();
		}

		static object GetDispatcher(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.Maps.MapElement)instance).Dispatcher;

		static object GetIsStoreInitialized(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.Maps.MapElement)instance).IsStoreInitialized;
	}
	/// <summary>
	/// Describes MapBillboard on top of MapElement. This class has no CreateInstance and no parent
	/// check, so even Build() returns a description without an activator, unlike the other builders
	/// that create their own BindableType.
	/// </summary>
	internal static class MetadataBuilder_392
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var builder = parent ?? new global::Uno.UI.DataBinding.BindableType(
				typeDepth: 16,
				type: typeof(global::Windows.UI.Xaml.Controls.Maps.MapBillboard)
			);

			// MapElement's builder gets a non-null builder here, so its activator is skipped too,
			// and the result has none at all.
			global::App1.Wasm.MetadataBuilder_393.Build(builder);

			// Image is typed as the IRandomAccessStreamReference interface; SetImage casts without
			// a null guard, so a null value clears it.
			builder.AddProperty(
				name: "Image",
				type: typeof(global::Windows.Storage.Streams.IRandomAccessStreamReference),
				getter: GetImage,
				setter: SetImage
			);

			// ReferenceCamera has only a getter, so binding has no delegate to write it.
			builder.AddProperty(
				name: "ReferenceCamera",
				type: typeof(global::Windows.UI.Xaml.Controls.Maps.MapCamera),
				getter: GetReferenceCamera,
				setter: null
			);

			// Three dependency properties specific to MapBillboard follow the MapElement members
			// added above.
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapBillboard.CollisionBehaviorDesiredProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapBillboard.LocationProperty);
			builder.AddProperty(global::Windows.UI.Xaml.Controls.Maps.MapBillboard.NormalizedAnchorPointProperty);

			return builder;
		}

		static object GetImage(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.Maps.MapBillboard)instance).Image;

		/// <summary>
		/// A null value is assigned directly; an object that does not implement
		/// IRandomAccessStreamReference throws InvalidCastException.
		/// </summary>
		static void SetImage(object instance, object value, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> (((global::Windows.UI.Xaml.Controls.Maps.MapBillboard)instance).Image) = (global::Windows.Storage.Streams.IRandomAccessStreamReference)value;

		static object GetReferenceCamera(object instance, global::System.Nullable<global::Windows.UI.Xaml.DependencyPropertyValuePrecedences> precedence)
			=> ((global::Windows.UI.Xaml.Controls.Maps.MapBillboard)instance).ReferenceCamera;
	}
}
