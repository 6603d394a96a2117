/*
 * Registers data-binding metadata for a set of UI control, tree-view, color-picker and
 * automation-peer types. Each type gets an object listing its members and, for most types, a
 * factory that creates an instance. Every static class has two entry points: a parameterless Build
 * that starts a new BindableType, and Build(parent), which adds members to an object it is given.
 * Most builders first pass their object to the builder of the base type, so one object collects
 * members from the whole class chain. An activator is added only by the builder that created the
 * object. Members are either named CLR properties with static getter and optional setter
 * delegates, or dependency property identifiers.
 */
using Windows.UI.Xaml;

namespace App1.Wasm
{
#pragma warning disable

	/// <summary>
	/// Builds metadata for TreeViewItemTemplateSettings without calling any other builder, so every
	/// member it exposes is listed in this class.
	/// </summary>
	internal static class MetadataBuilder_074
	{


		/// <summary>
		/// Passing a typed null makes the overload below create a new BindableType and register the
		/// activator, so this is the entry point for metadata that stands on its own.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return  Build((Uno.UI.DataBinding.BindableType)null);
		}

		/// <summary>
		/// A non-null parent means a builder for a derived type is reusing this method to add its
		/// inherited members. The parent object is then filled in place, and the type it was
		/// created for stays the derived type.
		/// </summary>
		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			// The two constructor arguments are used only when this builder creates the object.
			// When a parent is given, that object's own arguments stay as they are.
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(8, typeof(global::Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings));


			// The activator is registered only when this builder created the object. A derived
			// builder that passes its own object keeps its own activator, not the factory for this
			// base type.
			if(parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}

			// A null setter makes a named property read-only through this metadata. Each get calls
			// the getter delegate, which reads the live property from the instance.
			metadata.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			metadata.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			
				// Dependency properties are registered by their identifier, not by getter and
				// setter delegates like the named properties above.
				metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings.CollapsedGlyphVisibilityProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings.DragItemsCountProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings.ExpandedGlyphVisibilityProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings.IndentationProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings.DataContextProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings.TemplatedParentProperty);
			
			// Returns the same object it filled: the new one when no parent was given, otherwise
			// the caller's parent, so the caller's reference and the result are identical.
			return metadata;
		}

		/// <summary>
		/// The factory behind the activator, which calls the parameterless constructor.
		/// </summary>
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings();
		/// <summary>
		/// Each getter casts the untyped instance to the concrete type before reading. An instance
		/// of an unrelated type throws InvalidCastException, so the metadata must be used only with
		/// instances of its own type or a derived type.
		/// </summary>
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.TreeViewItemTemplateSettings)instance).IsStoreInitialized;
	}
	/// <summary>
	/// Builds metadata for ItemsControl on top of MetadataBuilder_022. It is also the base step for
	/// the Selector chain below.
	/// </summary>
	internal static class MetadataBuilder_079
	{


		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return  Build((Uno.UI.DataBinding.BindableType)null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(143, typeof(Windows.UI.Xaml.Controls.ItemsControl));

			// The base members are added first into this same object, so they come before the
			// ItemsControl members registered below.
			MetadataBuilder_022.Build(metadata);

			if(parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}

			// ItemContainerGenerator, Items and GroupStyle have no setter. Binding can read these
			// objects but cannot replace them.
			metadata.AddProperty("ItemContainerGenerator", typeof(global::Windows.UI.Xaml.Controls.ItemContainerGenerator), GetItemContainerGenerator, null);
			// ItemsPanelRoot is the only named property in this class with a setter.
			metadata.AddProperty("ItemsPanelRoot", typeof(global::Windows.UI.Xaml.Controls.Panel), GetItemsPanelRoot, SetItemsPanelRoot);
			metadata.AddProperty("Items", typeof(global::Windows.UI.Xaml.Controls.ItemCollection), GetItems, null);
			metadata.AddProperty("GroupStyle", typeof(global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.GroupStyle>), GetGroupStyle, null);
			
				metadata.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsPanelProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.GroupStyleSelectorProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerTransitionsProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleSelectorProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.IsGroupingProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.ItemsControl.DisplayMemberPathProperty);
			
			return metadata;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ItemsControl();
		private static object GetItemContainerGenerator(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsControl)instance).ItemContainerGenerator;
		private static object GetItemsPanelRoot(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsControl)instance).ItemsPanelRoot;
		/// <summary>
		/// The value is cast to Panel. A null is assigned as it is, and a value that is not a Panel
		/// throws InvalidCastException.
		/// </summary>
		private static void SetItemsPanelRoot(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsControl)instance).ItemsPanelRoot = (global::Windows.UI.Xaml.Controls.Panel)value;
		private static object GetItems(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsControl)instance).Items;
		private static object GetGroupStyle(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ItemsControl)instance).GroupStyle;
	}
	/// <summary>
	/// Builds metadata for Selector. It adds only dependency properties on top of the ItemsControl
	/// metadata from MetadataBuilder_079.
	/// </summary>
	internal static class MetadataBuilder_078
	{


		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return  Build((Uno.UI.DataBinding.BindableType)null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(148, typeof(Windows.UI.Xaml.Controls.Primitives.Selector));

			// Trace: Build() creates Selector metadata and passes it to MetadataBuilder_079.Build.
			// There, parent is non-null, so the ItemsControl activator is skipped but its members
			// are added. Back here, parent is still null, so the Selector activator is registered.
			MetadataBuilder_079.Build(metadata);

			if(parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}

			
				metadata.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedItemProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedIndexProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedValuePathProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Selector.SelectedValueProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.Selector.IsSynchronizedWithCurrentItemProperty);
			
			return metadata;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.Selector();
	}
	/// <summary>
	/// Builds metadata for ListViewBase on top of the Selector metadata. Unlike its neighbours, it
	/// registers no activator in either path.
	/// </summary>
	internal static class MetadataBuilder_077
	{


		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return  Build((Uno.UI.DataBinding.BindableType)null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(174, typeof(Windows.UI.Xaml.Controls.ListViewBase));

			// Because a non-null object is passed down, MetadataBuilder_078 and
			// MetadataBuilder_079 also skip their activators. So none of the builders shown adds a
			// factory to ListViewBase metadata built through Build().
			MetadataBuilder_078.Build(metadata);

			
			// SelectedRanges and SelectedItems are read-only here. RefreshOnCollectionChanged,
			// ItemClickCommand and Command also have setters.
			metadata.AddProperty("SelectedRanges", typeof(System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Data.ItemIndexRange>), GetSelectedRanges, null);
			metadata.AddProperty("RefreshOnCollectionChanged", typeof(bool), GetRefreshOnCollectionChanged, SetRefreshOnCollectionChanged);
			metadata.AddProperty("ItemClickCommand", typeof(global::System.Windows.Input.ICommand), GetItemClickCommand, SetItemClickCommand);
			metadata.AddProperty("Command", typeof(global::System.Windows.Input.ICommand), GetCommand, SetCommand);
			metadata.AddProperty("SelectedItems", typeof(System.Collections.Generic.IList<object>), GetSelectedItems, null);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.HeaderTransitionsProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.IsActiveViewProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.IsSwipeEnabledProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.IsZoomedInViewProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.SemanticZoomOwnerProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.FooterTransitionsProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.ShowsScrollingPlaceholdersProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.ReorderModeProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.IsMultiSelectCheckBoxEnabledProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.SingleSelectionFollowsFocusProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.CanReorderItemsProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.CanDragItemsProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.HeaderProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.HeaderTemplateProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.FooterProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.FooterTemplateProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.SelectionModeProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.IsItemClickEnabledProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.DataFetchSizeProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.IncrementalLoadingThresholdProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.ListViewBase.IncrementalLoadingTriggerProperty);
			
			return metadata;
		}

		private static object GetSelectedRanges(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ListViewBase)instance).SelectedRanges;
		private static object GetRefreshOnCollectionChanged(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ListViewBase)instance).RefreshOnCollectionChanged;
		/// <summary>
		/// A null value is ignored and the current flag is kept, because unboxing null to bool
		/// would throw NullReferenceException. For example, a null set leaves true as true.
		/// </summary>
		private static void SetRefreshOnCollectionChanged(object instance, object value, DependencyPropertyValuePrecedences? precedence) { if(value != null) { ((global::Windows.UI.Xaml.Controls.ListViewBase)instance).RefreshOnCollectionChanged = (bool)value; } }
		private static object GetItemClickCommand(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ListViewBase)instance).ItemClickCommand;
		/// <summary>
		/// Unlike the bool setter, a null command is assigned, which clears ItemClickCommand. A
		/// non-ICommand value throws InvalidCastException.
		/// </summary>
		private static void SetItemClickCommand(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ListViewBase)instance).ItemClickCommand = (global::System.Windows.Input.ICommand)value;
		private static object GetCommand(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ListViewBase)instance).Command;
		private static void SetCommand(object instance, object value, DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ListViewBase)instance).Command = (global::System.Windows.Input.ICommand)value;
		/// <summary>
		/// The property value is cast to IList&lt;object&gt; before it is returned. If its runtime
		/// type does not implement that interface, the cast throws InvalidCastException.
		/// </summary>
		private static object GetSelectedItems(object instance, DependencyPropertyValuePrecedences? precedence) => (System.Collections.Generic.IList<object>)((global::Windows.UI.Xaml.Controls.ListViewBase)instance).SelectedItems;
}
	/// <summary>
	/// Builds metadata for ListView. It adds no members of its own: it supplies the ListView
	/// activator on top of everything from MetadataBuilder_077.
	/// </summary>
	internal static class MetadataBuilder_076
	{


		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return  Build((Uno.UI.DataBinding.BindableType)null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(174, typeof(Windows.UI.Xaml.Controls.ListView));

			// Inherited members come from the ListViewBase chain. The activator added below is the
			// first one in that chain, since MetadataBuilder_077 registers none.
			MetadataBuilder_077.Build(metadata);

			if(parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}

			
			
			return metadata;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.ListView();
	}
	/// <summary>
	/// Builds metadata for TreeViewList as the deepest chain in this file. Build() creates the
	/// object, then MetadataBuilder_076, 077, 078, 079 and 022 each add their members in turn. Only
	/// the TreeViewList activator is registered.
	/// </summary>
	internal static class MetadataBuilder_075
	{


		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return  Build((Uno.UI.DataBinding.BindableType)null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(174, typeof(Microsoft.UI.Xaml.Controls.TreeViewList));

			// Every builder further down sees a non-null parent. So the ListView activator from
			// MetadataBuilder_076 is skipped, and the TreeViewList factory below is the only one
			// on this object.
			MetadataBuilder_076.Build(metadata);

			if(parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}

			
			
			return metadata;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.TreeViewList();
	}
	/// <summary>
	/// Builds metadata for TreeViewNode without a base builder. Like MetadataBuilder_074, it lists
	/// Dispatcher, IsStoreInitialized, DataContext and TemplatedParent itself.
	/// </summary>
	internal static class MetadataBuilder_080
	{


		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return  Build((Uno.UI.DataBinding.BindableType)null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(11, typeof(Microsoft.UI.Xaml.Controls.TreeViewNode));


			if(parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}

			// Parent and Children have no setter. Binding can read Children, and any change to it
			// goes through the returned list, not through this metadata.
			metadata.AddProperty("Parent", typeof(global::Microsoft.UI.Xaml.Controls.TreeViewNode), GetParent, null);
			// HasUnrealizedChildren is the only writable named property on TreeViewNode here.
			metadata.AddProperty("HasUnrealizedChildren", typeof(bool), GetHasUnrealizedChildren, SetHasUnrealizedChildren);
			metadata.AddProperty("Children", typeof(System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.TreeViewNode>), GetChildren, null);
			metadata.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			metadata.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			
				metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewNode.ContentProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewNode.DepthProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewNode.HasChildrenProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewNode.IsExpandedProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewNode.DataContextProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.TreeViewNode.TemplatedParentProperty);
			
			return metadata;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.TreeViewNode();
		private static object GetParent(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Parent;
		private static object GetHasUnrealizedChildren(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren;
		/// <summary>
		/// A null value is skipped and the current value kept, since unboxing null to bool would
		/// throw. A non-bool value throws InvalidCastException.
		/// </summary>
		private static void SetHasUnrealizedChildren(object instance, object value, DependencyPropertyValuePrecedences? precedence) { if(value != null) { ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).HasUnrealizedChildren = (bool)value; } }
		private static object GetChildren(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Children;
		private static object GetDispatcher(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).Dispatcher;
		private static object GetIsStoreInitialized(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.TreeViewNode)instance).IsStoreInitialized;
	}
	/// <summary>
	/// Builds metadata for TwoPaneView on top of MetadataBuilder_022. It adds only dependency
	/// properties for the two panes, their sizes, priority, mode and mode thresholds.
	/// </summary>
	internal static class MetadataBuilder_081
	{


		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return  Build((Uno.UI.DataBinding.BindableType)null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(139, typeof(Microsoft.UI.Xaml.Controls.TwoPaneView));

			MetadataBuilder_022.Build(metadata);

			if(parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}

			
				metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.TwoPaneView.Pane1Property);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.TwoPaneView.Pane2Property);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.TwoPaneView.Pane1LengthProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.TwoPaneView.Pane2LengthProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.TwoPaneView.PanePriorityProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.TwoPaneView.ModeProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.TwoPaneView.WideModeConfigurationProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.TwoPaneView.TallModeConfigurationProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.TwoPaneView.MinWideModeWidthProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.TwoPaneView.MinTallModeHeightProperty);
			
			return metadata;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.TwoPaneView();
	}
	/// <summary>
	/// Builds metadata for Slider on top of MetadataBuilder_048. It is also the base step for
	/// ColorPickerSlider below.
	/// </summary>
	internal static class MetadataBuilder_083
	{


		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return  Build((Uno.UI.DataBinding.BindableType)null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(147, typeof(Windows.UI.Xaml.Controls.Slider));

			// The base members are added before the Slider properties. This builder's activator is
			// registered only when it created the object.
			MetadataBuilder_048.Build(metadata);

			if(parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}

			
				metadata.AddProperty(global::Windows.UI.Xaml.Controls.Slider.IsTrackerEnabledProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.Slider.StepFrequencyProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.Slider.OrientationProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.Slider.SnapsToProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.Slider.IsThumbToolTipEnabledProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.Slider.IsDirectionReversedProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.Slider.IntermediateValueProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.Slider.TickPlacementProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.Slider.TickFrequencyProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.Slider.ThumbToolTipValueConverterProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.Slider.HeaderTemplateProperty);
			metadata.AddProperty(global::Windows.UI.Xaml.Controls.Slider.HeaderProperty);
			
			return metadata;
		}

		private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Slider();
	}
	/// <summary>
	/// Builds metadata for ColorPickerSlider. It adds one dependency property, ColorChannel, on top
	/// of the full Slider metadata.
	/// </summary>
	internal static class MetadataBuilder_082
	{


		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return  Build((Uno.UI.DataBinding.BindableType)null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(148, typeof(Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider));

			// Trace: Build() creates ColorPickerSlider metadata and passes it to
			// MetadataBuilder_083, which skips its Slider activator and adds the Slider members.
			// Control returns here, where the ColorPickerSlider activator is registered.
			MetadataBuilder_083.Build(metadata);

			if(parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}

			
				metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider.ColorChannelProperty);
			
			return metadata;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSlider();
	}
	/// <summary>
	/// Builds metadata for ColorPickerSliderAutomationPeer on top of MetadataBuilder_002. It
	/// registers no activator, so this class adds no way to create the peer.
	/// </summary>
	internal static class MetadataBuilder_084
	{


		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return  Build((Uno.UI.DataBinding.BindableType)null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSliderAutomationPeer));

			MetadataBuilder_002.Build(metadata);

			
			// IsReadOnly and Value are exposed as read-only named properties, with Value typed as
			// string.
			metadata.AddProperty("IsReadOnly", typeof(bool), GetIsReadOnly, null);
			metadata.AddProperty("Value", typeof(string), GetValue, null);
			
			return metadata;
		}

		/// <summary>
		/// The getters read the peer's current values each time and keep no cached copy.
		/// </summary>
		private static object GetIsReadOnly(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSliderAutomationPeer)instance).IsReadOnly;
		private static object GetValue(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.Primitives.ColorPickerSliderAutomationPeer)instance).Value;
}
	/// <summary>
	/// Builds metadata for ColorSpectrum on top of MetadataBuilder_022. It adds the color, HSV
	/// range, components and shape dependency properties.
	/// </summary>
	internal static class MetadataBuilder_085
	{


		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return  Build((Uno.UI.DataBinding.BindableType)null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(139, typeof(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum));

			// The base members come first into the same object, then the ColorSpectrum activator
			// if this builder created the object.
			MetadataBuilder_022.Build(metadata);

			if(parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}

			
				metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.ColorProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.ComponentsProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.HsvColorProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxHueProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxSaturationProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MaxValueProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MinHueProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MinSaturationProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.MinValueProperty);
			metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum.ShapeProperty);
			
			return metadata;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrum();
	}
	/// <summary>
	/// Builds metadata for ColorSpectrumAutomationPeer. It has the same shape as
	/// MetadataBuilder_084: base members from MetadataBuilder_002, no activator, and read-only
	/// IsReadOnly and Value.
	/// </summary>
	internal static class MetadataBuilder_086
	{


		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return  Build((Uno.UI.DataBinding.BindableType)null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(7, typeof(Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrumAutomationPeer));

			MetadataBuilder_002.Build(metadata);

			
			metadata.AddProperty("IsReadOnly", typeof(bool), GetIsReadOnly, null);
			metadata.AddProperty("Value", typeof(string), GetValue, null);
			
			return metadata;
		}

		/// <summary>
		/// Casting to ColorSpectrumAutomationPeer means these getters fail with
		/// InvalidCastException for the slider peer, even though the member names match.
		/// </summary>
		private static object GetIsReadOnly(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrumAutomationPeer)instance).IsReadOnly;
		private static object GetValue(object instance, DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.Primitives.ColorSpectrumAutomationPeer)instance).Value;
}
	/// <summary>
	/// Builds metadata for NavigationViewItemPresenter on top of MetadataBuilder_026. It adds only
	/// the Icon dependency property and an activator when used on its own.
	/// </summary>
	internal static class MetadataBuilder_087
	{


		internal static Uno.UI.DataBinding.IBindableType Build()
		{
			return  Build((Uno.UI.DataBinding.BindableType)null);
		}

		internal static Uno.UI.DataBinding.IBindableType Build(Uno.UI.DataBinding.BindableType parent)
		{
			var metadata = parent ?? new Uno.UI.DataBinding.BindableType(135, typeof(Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter));

			// The base members are added first, so Icon is the last member registered on this
			// object.
			MetadataBuilder_026.Build(metadata);

			if(parent == null)
			{
				metadata.AddActivator(CreateInstance);
			}

			
				metadata.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter.IconProperty);
			
			return metadata;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter();
	}
}
