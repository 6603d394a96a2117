/*
 * Registers data-binding metadata for a set of animation, imaging, 3D transform, navigation,
 * printing and shape types by filling Uno BindableType descriptors with instance factories and
 * properties. Each builder class offers a parameterless Build that starts a fresh descriptor, and
 * a Build(parent) that writes into a descriptor handed in by a derived type's builder. A builder
 * first passes its descriptor to the builder of the base type, so inherited members land on the
 * same object before the type's own. When a builder adds a factory, it does so only in the
 * outermost call, where parent was null. Plain CLR properties are registered by name with a static
 * getter and a null setter, and dependency properties are registered from their static property
 * fields.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Diagnostics;
using global::System.Collections;
using global::System.Dynamic;
using global::System.Globalization;
using global::System.Windows.Input;
using global::Uno.UI;

namespace App1.Wasm
{
	/// <summary>
	/// Describes SuppressNavigationTransitionInfo, adding only a factory on top of what its base
	/// builder registers.
	/// </summary>
	internal static class MetadataBuilder_597
	{
		/// <summary>
		/// Starts a standalone description of this type; passing null makes the overload below
		/// create the descriptor and attach the factory.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Builds or extends a descriptor and returns the same object it worked on. With a null
		/// parent a new BindableType is made with typeDepth 4 for this type. With a non-null
		/// parent, as when a derived builder calls in, the given descriptor is reused and the right
		/// side of ?? is never evaluated, so the typeDepth and type written here have no effect.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var thisType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeDepth: 4, type: typeof(global::Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo));

			// The base builder runs first on the same descriptor. Because thisType is never null
			// at this point, that builder treats it as a parent and adds no factory of its own.
			App1.Wasm.MetadataBuilder_536.Build(thisType);

			// Only the call that created the descriptor adds this type's factory. When this method
			// serves a derived builder, parent is non-null, so the derived type's descriptor does
			// not get a SuppressNavigationTransitionInfo factory from here.
			if(parent == null)
			{
				thisType.AddActivator(CreateInstance);
			}

			return thisType;
		}
		#region Instance factory
		/// <summary>
		/// Factory passed to AddActivator; returns a new default instance typed as object.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.SuppressNavigationTransitionInfo();
		}
		#endregion
	}
	internal static class MetadataBuilder_598
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Same create-or-reuse pattern, here with typeDepth 13 for SwipeBackThemeAnimation
			// when no parent is given.
			var thisType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeDepth: 13, type: typeof(global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation));

			App1.Wasm.MetadataBuilder_532.Build(thisType);

			if(parent == null)
			{
				thisType.AddActivator(CreateInstance);
			}

			// Adds three dependency properties after the base builder's entries. Each AddProperty
			// call returns the descriptor, which is what lets the calls chain.
			thisType
				.AddProperty(global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation.FromHorizontalOffsetProperty)
				.AddProperty(global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation.FromVerticalOffsetProperty)
				.AddProperty(global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation.TargetNameProperty);

			return thisType;
		}
		#region Instance factory
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.SwipeBackThemeAnimation();
		}
		#endregion
	}
	internal static class MetadataBuilder_599
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Shares its base builder and typeDepth with the SwipeBackThemeAnimation builder
			// above.
			var thisType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeDepth: 13, type: typeof(global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation));

			App1.Wasm.MetadataBuilder_532.Build(thisType);

			if(parent == null)
			{
				thisType.AddActivator(CreateInstance);
			}

			// Registers the target name and the To offsets, where the SwipeBackThemeAnimation
			// builder registers the From offsets.
			thisType
				.AddProperty(global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.TargetNameProperty)
				.AddProperty(global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.ToHorizontalOffsetProperty)
				.AddProperty(global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation.ToVerticalOffsetProperty);

			return thisType;
		}
		#region Instance factory
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.SwipeHintThemeAnimation();
		}
		#endregion
	}
	internal static class MetadataBuilder_600
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A standalone build makes a typeDepth 4 descriptor for TimelineCollection.
			var thisType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeDepth: 4, type: typeof(global::Windows.UI.Xaml.Media.Animation.TimelineCollection));

			// TimelineCollection adds no properties here, so apart from the factory everything on
			// the descriptor comes from this base builder.
			App1.Wasm.MetadataBuilder_104.Build(thisType);

			if(parent == null)
			{
				thisType.AddActivator(CreateInstance);
			}

			return thisType;
		}
		#region Instance factory
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Animation.TimelineCollection();
		}
		#endregion
	}
	internal static class MetadataBuilder_602
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// No factory is added on any path, so a descriptor built through the parameterless Build
		/// for BitmapSource has none from this class. The BitmapImage and WriteableBitmap builders
		/// call this method to pick up the pixel size properties.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var thisType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeDepth: 7, type: typeof(global::Windows.UI.Xaml.Media.Imaging.BitmapSource));

			App1.Wasm.MetadataBuilder_494.Build(thisType);

			// These two dependency properties are what the derived builders inherit from this
			// class, on top of what the base builder adds.
			thisType
				.AddProperty(global::Windows.UI.Xaml.Media.Imaging.BitmapSource.PixelHeightProperty)
				.AddProperty(global::Windows.UI.Xaml.Media.Imaging.BitmapSource.PixelWidthProperty);

			return thisType;
		}
	}
	internal static class MetadataBuilder_601
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Example: Build() here makes a typeDepth 15 descriptor for BitmapImage. The
			// BitmapSource builder then runs its own base builder and adds PixelHeight and
			// PixelWidth. Only after that does this method attach the BitmapImage factory and the
			// eight properties below.
			var thisType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeDepth: 15, type: typeof(global::Windows.UI.Xaml.Media.Imaging.BitmapImage));

			// Passing thisType makes the BitmapSource builder skip creating a descriptor, so its
			// typeDepth 7 is never used on this path.
			App1.Wasm.MetadataBuilder_602.Build(thisType);

			if(parent == null)
			{
				thisType.AddActivator(CreateInstance);
			}

			// Eight dependency properties, from UriSource and the playback flags to the decode
			// size and create options, are added after the inherited pixel size entries.
			thisType
				.AddProperty(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.AutoPlayProperty)
				.AddProperty(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.IsAnimatedBitmapProperty)
				.AddProperty(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.IsPlayingProperty)
				.AddProperty(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.UriSourceProperty)
				.AddProperty(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelTypeProperty)
				.AddProperty(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelWidthProperty)
				.AddProperty(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.DecodePixelHeightProperty)
				.AddProperty(global::Windows.UI.Xaml.Media.Imaging.BitmapImage.CreateOptionsProperty);

			return thisType;
		}
		#region Instance factory
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Imaging.BitmapImage();
		}
		#endregion
	}
	internal static class MetadataBuilder_603
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A standalone build uses typeDepth 7, the same value the BitmapSource builder uses.
			var thisType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeDepth: 7, type: typeof(global::Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap));

			// Delegates to the same base builder that BitmapSource uses, not to the BitmapSource
			// builder itself. The pixel size properties are therefore taken from
			// RenderTargetBitmap's own static fields below.
			App1.Wasm.MetadataBuilder_494.Build(thisType);

			if(parent == null)
			{
				thisType.AddActivator(CreateInstance);
			}

			thisType
				.AddProperty(global::Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap.PixelHeightProperty)
				.AddProperty(global::Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap.PixelWidthProperty);

			return thisType;
		}
		#region Instance factory
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Imaging.RenderTargetBitmap();
		}
		#endregion
	}
	internal static class MetadataBuilder_604
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Adds only a factory to the base builder's members; no properties of its own are
			// registered.
			var thisType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeDepth: 5, type: typeof(global::Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSource));

			App1.Wasm.MetadataBuilder_494.Build(thisType);

			if(parent == null)
			{
				thisType.AddActivator(CreateInstance);
			}

			return thisType;
		}
		#region Instance factory
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Imaging.SoftwareBitmapSource();
		}
		#endregion
	}
	internal static class MetadataBuilder_605
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		/// <summary>
		/// Neither a factory nor any property is added here. The descriptor holds only what the
		/// base builder puts on it.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var thisType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeDepth: 5, type: typeof(global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource));

			// The VirtualSurfaceImageSource builder relies on this call, since it reaches the base
			// builder only through this class.
			App1.Wasm.MetadataBuilder_494.Build(thisType);

			return thisType;
		}
	}
	internal static class MetadataBuilder_606
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var thisType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeDepth: 8, type: typeof(global::Windows.UI.Xaml.Media.Imaging.SvgImageSource));

			App1.Wasm.MetadataBuilder_494.Build(thisType);

			if(parent == null)
			{
				thisType.AddActivator(CreateInstance);
			}

			thisType
				.AddProperty(global::Windows.UI.Xaml.Media.Imaging.SvgImageSource.RasterizePixelHeightProperty)
				.AddProperty(global::Windows.UI.Xaml.Media.Imaging.SvgImageSource.RasterizePixelWidthProperty)
				.AddProperty(global::Windows.UI.Xaml.Media.Imaging.SvgImageSource.UriSourceProperty);

			return thisType;
		}
		#region Instance factory
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Imaging.SvgImageSource();
		}
		#endregion
	}
	internal static class MetadataBuilder_607
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Adds nothing of its own, so its descriptor matches a SurfaceImageSource one except
			// for the described type and typeDepth.
			var thisType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeDepth: 5, type: typeof(global::Windows.UI.Xaml.Media.Imaging.VirtualSurfaceImageSource));

			App1.Wasm.MetadataBuilder_605.Build(thisType);

			return thisType;
		}
	}
	internal static class MetadataBuilder_608
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// No factory is added on this path, so the WriteableBitmap descriptor only gains the
			// inherited BitmapSource members and PixelBuffer.
			var thisType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeDepth: 8, type: typeof(global::Windows.UI.Xaml.Media.Imaging.WriteableBitmap));

			App1.Wasm.MetadataBuilder_602.Build(thisType);

			// PixelBuffer is a plain property, so it is registered by name and declared type with
			// a getter delegate. The null setter leaves it read-only through this descriptor.
			thisType
				.AddProperty("PixelBuffer", typeof(global::Windows.Storage.Streams.IBuffer), GetPixelBuffer, null);

			return thisType;
		}
		#region PixelBuffer
		/// <summary>
		/// Casts the instance and reads PixelBuffer, ignoring the precedence argument. An instance
		/// of another type makes the cast throw InvalidCastException, and a null instance throws
		/// NullReferenceException on the member access.
		/// </summary>
		private static object GetPixelBuffer(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Imaging.WriteableBitmap)instance).PixelBuffer;
		}

		#endregion
	}
	internal static class MetadataBuilder_610
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Transform3D calls no base builder, so a fresh descriptor starts with only the
			// factory and four properties added here.
			var thisType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeDepth: 4, type: typeof(global::Windows.UI.Xaml.Media.Media3D.Transform3D));

			if(parent == null)
			{
				thisType.AddActivator(CreateInstance);
			}

			// Dispatcher and IsStoreInitialized are plain properties read through getters with no
			// setter. DataContext and TemplatedParent are dependency properties registered from
			// static fields.
			thisType
				.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null)
				.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null)
				.AddProperty(global::Windows.UI.Xaml.Media.Media3D.Transform3D.DataContextProperty)
				.AddProperty(global::Windows.UI.Xaml.Media.Media3D.Transform3D.TemplatedParentProperty);

			return thisType;
		}
		#region Instance factory
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Media3D.Transform3D();
		}
		#endregion
		#region Dispatcher
		/// <summary>
		/// Reads Dispatcher from the cast instance; the precedence argument plays no part.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Media3D.Transform3D)instance).Dispatcher;
		}

		#endregion
		#region IsStoreInitialized
		/// <summary>
		/// The bool result is boxed because the getter returns object.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Media.Media3D.Transform3D)instance).IsStoreInitialized;
		}

		#endregion
	}
	internal static class MetadataBuilder_609
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Example: a standalone build makes a typeDepth 16 descriptor for
			// CompositeTransform3D. The Transform3D builder below then adds its four properties
			// but no factory, because thisType is non-null.
			var thisType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeDepth: 16, type: typeof(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D));

			// After this call the descriptor already holds Dispatcher, IsStoreInitialized,
			// DataContext and TemplatedParent. The twelve center, rotation, scale and translate
			// properties follow.
			App1.Wasm.MetadataBuilder_610.Build(thisType);

			if(parent == null)
			{
				thisType.AddActivator(CreateInstance);
			}

			// Twelve dependency properties: center, rotation, scale and translate, each for the X,
			// Y and Z axes.
			thisType
				.AddProperty(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.CenterXProperty)
				.AddProperty(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.CenterYProperty)
				.AddProperty(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.CenterZProperty)
				.AddProperty(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.RotationXProperty)
				.AddProperty(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.RotationYProperty)
				.AddProperty(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.RotationZProperty)
				.AddProperty(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.ScaleXProperty)
				.AddProperty(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.ScaleYProperty)
				.AddProperty(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.ScaleZProperty)
				.AddProperty(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.TranslateXProperty)
				.AddProperty(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.TranslateYProperty)
				.AddProperty(global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D.TranslateZProperty);

			return thisType;
		}
		#region Instance factory
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Media3D.CompositeTransform3D();
		}
		#endregion
	}
	internal static class MetadataBuilder_611
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A standalone build uses typeDepth 7 for PerspectiveTransform3D.
			var thisType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeDepth: 7, type: typeof(global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D));

			// Inherits the same four Transform3D members as CompositeTransform3D, then adds Depth
			// and the two offsets below.
			App1.Wasm.MetadataBuilder_610.Build(thisType);

			if(parent == null)
			{
				thisType.AddActivator(CreateInstance);
			}

			thisType
				.AddProperty(global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D.DepthProperty)
				.AddProperty(global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D.OffsetXProperty)
				.AddProperty(global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D.OffsetYProperty);

			return thisType;
		}
		#region Instance factory
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D();
		}
		#endregion
	}
	internal static class MetadataBuilder_612
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// PageStackEntry has no base builder call and no factory, so the descriptor holds only
			// the seven properties added below.
			var thisType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeDepth: 7, type: typeof(global::Windows.UI.Xaml.Navigation.PageStackEntry));

			// Four plain properties are read through getters with null setters. SourcePageType,
			// DataContext and TemplatedParent are dependency properties.
			thisType
				.AddProperty("NavigationTransitionInfo", typeof(global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo), GetNavigationTransitionInfo, null)
				.AddProperty("Parameter", typeof(object), GetParameter, null)
				.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null)
				.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null)
				.AddProperty(global::Windows.UI.Xaml.Navigation.PageStackEntry.SourcePageTypeProperty)
				.AddProperty(global::Windows.UI.Xaml.Navigation.PageStackEntry.DataContextProperty)
				.AddProperty(global::Windows.UI.Xaml.Navigation.PageStackEntry.TemplatedParentProperty);

			return thisType;
		}
		#region NavigationTransitionInfo
		/// <summary>
		/// Returns the entry's transition info as object, with no conversion.
		/// </summary>
		private static object GetNavigationTransitionInfo(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Navigation.PageStackEntry)instance).NavigationTransitionInfo;
		}

		#endregion
		#region Parameter
		/// <summary>
		/// Parameter is declared as object, so whatever the entry holds is returned unchanged,
		/// including null.
		/// </summary>
		private static object GetParameter(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Navigation.PageStackEntry)instance).Parameter;
		}

		#endregion
		#region Dispatcher
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Navigation.PageStackEntry)instance).Dispatcher;
		}

		#endregion
		#region IsStoreInitialized
		/// <summary>
		/// The bool is boxed on return, like the Transform3D getter of the same name.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Navigation.PageStackEntry)instance).IsStoreInitialized;
		}

		#endregion
	}
	internal static class MetadataBuilder_613
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// PrintDocument, like Transform3D, calls no base builder and declares its Dispatcher
			// and IsStoreInitialized getters itself.
			var thisType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeDepth: 5, type: typeof(global::Windows.UI.Xaml.Printing.PrintDocument));

			if(parent == null)
			{
				thisType.AddActivator(CreateInstance);
			}

			// The plain getters come first, then DocumentSource and the shared DataContext and
			// TemplatedParent dependency properties.
			thisType
				.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null)
				.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null)
				.AddProperty(global::Windows.UI.Xaml.Printing.PrintDocument.DocumentSourceProperty)
				.AddProperty(global::Windows.UI.Xaml.Printing.PrintDocument.DataContextProperty)
				.AddProperty(global::Windows.UI.Xaml.Printing.PrintDocument.TemplatedParentProperty);

			return thisType;
		}
		#region Instance factory
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Printing.PrintDocument();
		}
		#endregion
		#region Dispatcher
		/// <summary>
		/// Each getter class repeats this cast for its own type, so the delegate only accepts
		/// PrintDocument instances.
		/// </summary>
		private static object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Printing.PrintDocument)instance).Dispatcher;
		}

		#endregion
		#region IsStoreInitialized
		private static object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Printing.PrintDocument)instance).IsStoreInitialized;
		}

		#endregion
	}
	internal static class MetadataBuilder_616
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Shape adds no factory. Every shape builder below reaches this method, directly or
			// through the ArbitraryShapeBase builder, and with a parent its typeDepth 111 is never
			// used.
			var thisType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeDepth: 111, type: typeof(global::Windows.UI.Xaml.Shapes.Shape));

			// The base builder runs before the shape members are added, so its entries come first
			// on every shape descriptor.
			App1.Wasm.MetadataBuilder_023.Build(thisType);

			// GeometryTransform is the only plain property here, read through a getter with no
			// setter. The eleven stroke, fill and stretch entries are dependency properties.
			thisType
				.AddProperty("GeometryTransform", typeof(global::Windows.UI.Xaml.Media.Transform), GetGeometryTransform, null)
				.AddProperty(global::Windows.UI.Xaml.Shapes.Shape.StrokeDashCapProperty)
				.AddProperty(global::Windows.UI.Xaml.Shapes.Shape.StrokeDashOffsetProperty)
				.AddProperty(global::Windows.UI.Xaml.Shapes.Shape.StrokeEndLineCapProperty)
				.AddProperty(global::Windows.UI.Xaml.Shapes.Shape.StrokeLineJoinProperty)
				.AddProperty(global::Windows.UI.Xaml.Shapes.Shape.StrokeMiterLimitProperty)
				.AddProperty(global::Windows.UI.Xaml.Shapes.Shape.StrokeStartLineCapProperty)
				.AddProperty(global::Windows.UI.Xaml.Shapes.Shape.FillProperty)
				.AddProperty(global::Windows.UI.Xaml.Shapes.Shape.StrokeProperty)
				.AddProperty(global::Windows.UI.Xaml.Shapes.Shape.StrokeThicknessProperty)
				.AddProperty(global::Windows.UI.Xaml.Shapes.Shape.StretchProperty)
				.AddProperty(global::Windows.UI.Xaml.Shapes.Shape.StrokeDashArrayProperty);

			return thisType;
		}
		#region GeometryTransform
		/// <summary>
		/// Reads GeometryTransform from the cast shape; the precedence argument is ignored.
		/// </summary>
		private static object GetGeometryTransform(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Windows.UI.Xaml.Shapes.Shape)instance).GeometryTransform;
		}

		#endregion
	}
	internal static class MetadataBuilder_615
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// ArbitraryShapeBase adds neither a factory nor properties; it only forwards the
			// descriptor to the Shape builder.
			var thisType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeDepth: 111, type: typeof(global::Windows.UI.Xaml.Shapes.ArbitraryShapeBase));

			App1.Wasm.MetadataBuilder_616.Build(thisType);

			return thisType;
		}
	}
	internal static class MetadataBuilder_614
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Example: Build() here makes a typeDepth 111 descriptor for Ellipse. The
			// ArbitraryShapeBase builder passes it unchanged to the Shape builder, which runs its
			// own base builder and adds GeometryTransform and the stroke and fill properties.
			// Ellipse ends with those members plus its factory and no properties of its own.
			var thisType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeDepth: 111, type: typeof(global::Windows.UI.Xaml.Shapes.Ellipse));

			App1.Wasm.MetadataBuilder_615.Build(thisType);

			if(parent == null)
			{
				thisType.AddActivator(CreateInstance);
			}

			return thisType;
		}
		#region Instance factory
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Shapes.Ellipse();
		}
		#endregion
	}
	internal static class MetadataBuilder_617
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Line is the only shape here with typeDepth 115 in a standalone build.
			var thisType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeDepth: 115, type: typeof(global::Windows.UI.Xaml.Shapes.Line));

			App1.Wasm.MetadataBuilder_615.Build(thisType);

			if(parent == null)
			{
				thisType.AddActivator(CreateInstance);
			}

			// Adds the two end points as four separate coordinate dependency properties.
			thisType
				.AddProperty(global::Windows.UI.Xaml.Shapes.Line.X1Property)
				.AddProperty(global::Windows.UI.Xaml.Shapes.Line.X2Property)
				.AddProperty(global::Windows.UI.Xaml.Shapes.Line.Y1Property)
				.AddProperty(global::Windows.UI.Xaml.Shapes.Line.Y2Property);

			return thisType;
		}
		#region Instance factory
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Shapes.Line();
		}
		#endregion
	}
	internal static class MetadataBuilder_618
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A standalone build uses typeDepth 112 for Path.
			var thisType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeDepth: 112, type: typeof(global::Windows.UI.Xaml.Shapes.Path));

			App1.Wasm.MetadataBuilder_615.Build(thisType);

			if(parent == null)
			{
				thisType.AddActivator(CreateInstance);
			}

			// Data is the only property Path adds beyond the inherited Shape members.
			thisType
				.AddProperty(global::Windows.UI.Xaml.Shapes.Path.DataProperty);

			return thisType;
		}
		#region Instance factory
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Shapes.Path();
		}
		#endregion
	}
	internal static class MetadataBuilder_619
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var thisType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeDepth: 113, type: typeof(global::Windows.UI.Xaml.Shapes.Polygon));

			App1.Wasm.MetadataBuilder_615.Build(thisType);

			if(parent == null)
			{
				thisType.AddActivator(CreateInstance);
			}

			// FillRule and Points come from Polygon's own static fields. The Polyline builder
			// registers the same pair from Polyline's fields.
			thisType
				.AddProperty(global::Windows.UI.Xaml.Shapes.Polygon.FillRuleProperty)
				.AddProperty(global::Windows.UI.Xaml.Shapes.Polygon.PointsProperty);

			return thisType;
		}
		#region Instance factory
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Shapes.Polygon();
		}
		#endregion
	}
	internal static class MetadataBuilder_620
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var thisType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeDepth: 113, type: typeof(global::Windows.UI.Xaml.Shapes.Polyline));

			App1.Wasm.MetadataBuilder_615.Build(thisType);

			if(parent == null)
			{
				thisType.AddActivator(CreateInstance);
			}

			// Same pair as the Polygon builder, read from Polyline's fields.
			thisType
				.AddProperty(global::Windows.UI.Xaml.Shapes.Polyline.FillRuleProperty)
				.AddProperty(global::Windows.UI.Xaml.Shapes.Polyline.PointsProperty);

			return thisType;
		}
		#region Instance factory
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Shapes.Polyline();
		}
		#endregion
	}
	internal static class MetadataBuilder_621
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A standalone build uses typeDepth 113, as Polygon and Polyline do.
			var thisType = parent ?? new global::Uno.UI.DataBinding.BindableType(typeDepth: 113, type: typeof(global::Windows.UI.Xaml.Shapes.Rectangle));

			// Calls the Shape builder directly rather than the ArbitraryShapeBase one. That
			// builder adds nothing, so the inherited members are the same either way.
			App1.Wasm.MetadataBuilder_616.Build(thisType);

			if(parent == null)
			{
				thisType.AddActivator(CreateInstance);
			}

			// Adds the two corner radii after the inherited Shape members.
			thisType
				.AddProperty(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusYProperty)
				.AddProperty(global::Windows.UI.Xaml.Shapes.Rectangle.RadiusXProperty);

			return thisType;
		}
		#region Instance factory
		private static object CreateInstance()
		{
			return new global::Windows.UI.Xaml.Shapes.Rectangle();
		}
		#endregion
	}
}
