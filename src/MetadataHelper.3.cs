#pragma warning disable CS0105

namespace App1.Wasm
{
	/// <summary>
	/// Builder for ColorPicker metadata. It is the most complete example of the pattern that every
	/// builder in this file follows, so the notes on its steps apply to the later classes as well.
	/// </summary>
	internal static class MetadataBuilder_021
	{
		/// <summary>
		/// Entry point used when ColorPicker is the type being described. It passes a null parent,
		/// so the call below creates a new BindableType and also attaches the ColorPicker factory.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Fills in either a new descriptor or one that a derived type's builder has passed in. The
		/// return value is the same object that was passed in or created here, so callers that
		/// supply a parent can ignore the return value.
		/// </summary>
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			// When a parent is given, it is reused as it stands and the constructor arguments here
			// are not used. Only a null parent makes a fresh descriptor keyed to
			// typeof(ColorPicker).
			bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(148, typeof (global::Microsoft.UI.Xaml.Controls.ColorPicker));
			// The base builder runs first and receives this same instance. Whatever it registers
			// is therefore added before ColorPicker's own properties. Because the argument is
			// never null here, the base builder takes its reuse path and does not attach its own
			// activator.
			MetadataBuilder_022.Build(bindableType);
			// This guard keeps a base builder from attaching a factory for the base class while it
			// fills in a derived type's descriptor. Only the builder that created the descriptor
			// registers CreateInstance, so the activator always matches the type named in the
			// constructor call above.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Each dependency-property overload registers the property through its
			// DependencyProperty object. The properties that need explicit getter delegates are
			// handled elsewhere, in the ContentControl, Panel and IconSource builders.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.ColorProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.ColorSpectrumComponentsProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.ColorSpectrumShapeProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsAlphaEnabledProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsAlphaSliderVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsAlphaTextInputVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsColorChannelTextInputVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsColorPreviewVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsColorSliderVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsColorSpectrumVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsHexInputVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.IsMoreButtonVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.MaxHueProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.MaxSaturationProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.MaxValueProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.MinHueProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.MinSaturationProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.MinValueProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.ColorPicker.PreviousColorProperty);
			// The ColorPicker-specific registrations are added only after
			// MetadataBuilder_022.Build has returned, so the inherited entries come first on the
			// descriptor.
			return bindableType;

			// Local function handed to AddActivator as the factory. It calls the parameterless
			// ColorPicker constructor each time it is invoked.
			object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.ColorPicker();
		}
	}
	/// <summary>
	/// Builder for Expander. It chains to MetadataBuilder_026, the ContentControl builder, so an
	/// Expander descriptor also carries ContentControl's properties and whatever
	/// MetadataBuilder_022 adds beneath that.
	/// </summary>
	internal static class MetadataBuilder_025
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			// A null parent makes a new descriptor for typeof(Expander). A non-null parent comes
			// from a builder for some type derived from Expander.
			bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(139, typeof (global::Microsoft.UI.Xaml.Controls.Expander));
			// The call chain runs Expander, then 026 with ContentControl, then 022. Each step
			// reuses this instance, and only this outer level can attach an activator.
			MetadataBuilder_026.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// These five Expander properties are registered after all the inherited ContentControl
			// entries.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.Expander.ExpandDirectionProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.Expander.HeaderProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.Expander.HeaderTemplateProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.Expander.HeaderTemplateSelectorProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.Expander.IsExpandedProperty);
			return bindableType;

			object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.Expander();
		}
	}
	/// <summary>
	/// Builder for ContentControl. Expander, NavigationView and NavigationViewItemBase each reuse
	/// it as their base step, so any change here affects all of their descriptors.
	/// </summary>
	internal static class MetadataBuilder_026
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(134, typeof (global::Windows.UI.Xaml.Controls.ContentControl));
			// Calls the same base builder as ColorPicker. ContentControl and ColorPicker therefore
			// share the entries that MetadataBuilder_022 contributes.
			MetadataBuilder_022.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// ContentTemplateRoot is a plain CLR property, not a dependency property, so it is
			// registered by name and type with an explicit getter. The setter is null, which makes
			// the entry read-only.
			bindableType.AddProperty("ContentTemplateRoot", typeof(global::Windows.UI.Xaml.UIElement), GetContentTemplateRoot, null);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentControl.ContentTemplateSelectorProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.ContentControl.ContentTransitionsProperty);
			return bindableType;

			object CreateInstance() => new global::Windows.UI.Xaml.Controls.ContentControl();
			// Casts the instance to ContentControl and reads ContentTemplateRoot. The precedence
			// argument is never used, so the getter returns the current property value whatever
			// precedence is asked for. An instance that is not a ContentControl makes the cast
			// throw.
			object GetContentTemplateRoot(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.ContentControl)instance).ContentTemplateRoot;
		}
	}
	/// <summary>
	/// Builder for ExpanderAutomationPeer, with MetadataBuilder_002 as its base step. Unlike the
	/// other builders here, it never calls AddActivator, so a descriptor built from a null parent
	/// gets no factory from this code.
	/// </summary>
	internal static class MetadataBuilder_027
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			// If this builder is reached from a derived type's builder, the descriptor passed in
			// is reused. Otherwise a new one for ExpanderAutomationPeer is created here.
			bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Microsoft.UI.Xaml.Controls.ExpanderAutomationPeer));
			MetadataBuilder_002.Build(bindableType);
			// ExpandCollapseState is registered by name with a getter and a null setter, so
			// binding can read it but cannot write it through this entry.
			bindableType.AddProperty("ExpandCollapseState", typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), GetExpandCollapseState, null);
			return bindableType;

			// Reads ExpandCollapseState from the cast peer. The precedence argument is ignored.
			object GetExpandCollapseState(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.ExpanderAutomationPeer)instance).ExpandCollapseState;
		}
	}
	/// <summary>
	/// Builder for BitmapIconSource. It layers UriSource and ShowAsMonochrome on top of the
	/// IconSource entries that MetadataBuilder_029 adds.
	/// </summary>
	internal static class MetadataBuilder_028
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(7, typeof (global::Microsoft.UI.Xaml.Controls.BitmapIconSource));
			// IconSource is the shared base step for four builders: BitmapIconSource,
			// FontIconSource, PathIconSource and SymbolIconSource.
			MetadataBuilder_029.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.BitmapIconSource.UriSourceProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.BitmapIconSource.ShowAsMonochromeProperty);
			return bindableType;

			object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.BitmapIconSource();
		}
	}
	/// <summary>
	/// Builder for IconSource, the root of the icon-source chain. It calls no base builder, so its
	/// descriptor holds only the entries listed here.
	/// </summary>
	internal static class MetadataBuilder_029
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			// When a subclass builder passes its descriptor in, this builder reuses it and skips
			// the activator step below.
			bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof (global::Microsoft.UI.Xaml.Controls.IconSource));
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Dispatcher and IsStoreInitialized are exposed through getter delegates with null
			// setters, so both are read-only to binding. Each getter casts the instance to
			// IconSource.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// DataContext and TemplatedParent are registered here as dependency properties of
			// IconSource. Every icon-source descriptor built through this chain inherits them.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.IconSource.ForegroundProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.IconSource.DataContextProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.IconSource.TemplatedParentProperty);
			return bindableType;

			object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.IconSource();
			// Returns the Dispatcher of the cast instance. The precedence argument is not
			// consulted.
			object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.IconSource)instance).Dispatcher;
			// Returns the bool IsStoreInitialized, which is boxed as object. The precedence
			// argument is ignored.
			object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.IconSource)instance).IsStoreInitialized;
		}
	}
	/// <summary>
	/// Builder for FontIconSource. It adds seven font and glyph properties after the IconSource
	/// entries.
	/// </summary>
	internal static class MetadataBuilder_030
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(12, typeof (global::Microsoft.UI.Xaml.Controls.FontIconSource));
			// As with the other icon sources, the base entries go in first on the same descriptor,
			// and the activator decision is left to this level.
			MetadataBuilder_029.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.FontIconSource.MirroredWhenRightToLeftProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.FontIconSource.IsTextScaleFactorEnabledProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.FontIconSource.GlyphProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.FontIconSource.FontWeightProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.FontIconSource.FontStyleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.FontIconSource.FontSizeProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.FontIconSource.FontFamilyProperty);
			return bindableType;

			object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.FontIconSource();
		}
	}
	/// <summary>
	/// Builder for PathIconSource. Its only own property is Data, registered after the shared
	/// IconSource entries.
	/// </summary>
	internal static class MetadataBuilder_031
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Microsoft.UI.Xaml.Controls.PathIconSource));
			MetadataBuilder_029.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.PathIconSource.DataProperty);
			return bindableType;

			object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.PathIconSource();
		}
	}
	/// <summary>
	/// Builder for SymbolIconSource. It registers Symbol on top of the IconSource base entries.
	/// </summary>
	internal static class MetadataBuilder_032
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(6, typeof (global::Microsoft.UI.Xaml.Controls.SymbolIconSource));
			MetadataBuilder_029.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.SymbolIconSource.SymbolProperty);
			return bindableType;

			object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.SymbolIconSource();
		}
	}
	/// <summary>
	/// Builder for InfoBar. It calls MetadataBuilder_022 directly, without ContentControl's
	/// builder, so its descriptor has no ContentTemplateRoot entry from 026. It declares its own
	/// Content and ContentTemplate properties instead.
	/// </summary>
	internal static class MetadataBuilder_033
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(143, typeof (global::Microsoft.UI.Xaml.Controls.InfoBar));
			MetadataBuilder_022.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// The InfoBar properties are all dependency properties and are registered after the
			// base step, following the same order pattern as the other builders.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.ActionButtonProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonCommandProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonCommandParameterProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonStyleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.ContentProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.ContentTemplateProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.IconSourceProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.IsClosableProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.IsIconVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.IsOpenProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.MessageProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.SeverityProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.TemplateSettingsProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBar.TitleProperty);
			return bindableType;

			object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.InfoBar();
		}
	}
	/// <summary>
	/// Builder for InfoBarPanel. It chains to the Panel builder, MetadataBuilder_035, and then adds
	/// four margin and padding properties for horizontal and vertical orientation.
	/// </summary>
	internal static class MetadataBuilder_034
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(109, typeof (global::Microsoft.UI.Xaml.Controls.InfoBarPanel));
			// The chain here runs InfoBarPanel, then 035 with Panel, then 023. Panel's entries,
			// including Children and BackgroundTransition, are registered before the InfoBarPanel
			// ones.
			MetadataBuilder_035.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBarPanel.HorizontalOrientationMarginProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBarPanel.HorizontalOrientationPaddingProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBarPanel.VerticalOrientationMarginProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBarPanel.VerticalOrientationPaddingProperty);
			return bindableType;

			object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.InfoBarPanel();
		}
	}
	/// <summary>
	/// Builder for Panel, with MetadataBuilder_023 as its base step. It is the only builder in this
	/// file that registers a named property with a setter.
	/// </summary>
	internal static class MetadataBuilder_035
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(107, typeof (global::Windows.UI.Xaml.Controls.Panel));
			MetadataBuilder_023.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// BackgroundTransition is registered with both a getter and a setter, so it is the one
			// writable named entry here. Children gets a null setter, which lets binding read the
			// collection but not replace it through this entry.
			bindableType.AddProperty("BackgroundTransition", typeof(global::Windows.UI.Xaml.BrushTransition), GetBackgroundTransition, SetBackgroundTransition);
			bindableType.AddProperty("Children", typeof(global::Windows.UI.Xaml.Controls.UIElementCollection), GetChildren, null);
			// The remaining Panel members are dependency properties and need no explicit
			// delegates.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Panel.ChildrenTransitionsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Panel.PaddingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.Panel.IsItemsHostProperty);
			return bindableType;

			object CreateInstance() => new global::Windows.UI.Xaml.Controls.Panel();
			// Reads BackgroundTransition from the cast Panel. The precedence argument is ignored.
			object GetBackgroundTransition(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Panel)instance).BackgroundTransition;
			// Casts the incoming value to BrushTransition before assigning it. A value of any
			// other type makes the cast throw. Precedence is not passed along, so the assignment
			// goes straight through the CLR property.
			void SetBackgroundTransition(object instance, object value, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Panel)instance).BackgroundTransition = (global::Windows.UI.Xaml.BrushTransition)value;
			// Returns the panel's Children collection object itself, so changes made to it affect
			// the panel.
			object GetChildren(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Controls.Panel)instance).Children;
		}
	}
	/// <summary>
	/// Builder for InfoBarTemplateSettings. Like IconSource it has no base step, and it registers
	/// its own Dispatcher, IsStoreInitialized, DataContext and TemplatedParent entries.
	/// </summary>
	internal static class MetadataBuilder_036
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(5, typeof (global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings));
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Both named entries are read-only because their setters are null. Their getters cast
			// the instance to InfoBarTemplateSettings.
			bindableType.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			bindableType.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings.IconElementProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings.DataContextProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings.TemplatedParentProperty);
			return bindableType;

			object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings();
			// Returns the Dispatcher of the cast settings object. The precedence argument is
			// unused.
			object GetDispatcher(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings)instance).Dispatcher;
			// Returns the bool IsStoreInitialized, boxed as object, without consulting precedence.
			object GetIsStoreInitialized(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings)instance).IsStoreInitialized;
		}
	}
	/// <summary>
	/// Builder for NavigationView. It reuses the ContentControl builder as its base step and then
	/// registers the largest property list in this file.
	/// </summary>
	internal static class MetadataBuilder_037
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(171, typeof (global::Microsoft.UI.Xaml.Controls.NavigationView));
			// After this call returns, the descriptor already holds ContentControl's entries and
			// those of MetadataBuilder_022. The NavigationView properties that follow are added on
			// top of them.
			MetadataBuilder_026.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// Every NavigationView entry is a dependency property, so no getter or setter
			// delegates are needed. Adding or removing one means editing this list.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneTitleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.AlwaysShowHeaderProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.AutoSuggestBoxProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.CompactModeThresholdWidthProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.CompactPaneLengthProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.ContentOverlayProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.DisplayModeProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.ExpandedModeThresholdWidthProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItemsProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.FooterMenuItemsSourceProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.HeaderProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.HeaderTemplateProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.IsBackButtonVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.IsBackEnabledProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneOpenProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneToggleButtonVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.IsPaneVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.IsSettingsVisibleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.IsTitleBarAutoPaddingEnabledProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemContainerStyleSelectorProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemsProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemsSourceProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.MenuItemTemplateSelectorProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.OpenPaneLengthProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.OverflowLabelModeProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneCustomContentProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneDisplayModeProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneFooterProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneHeaderProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.PaneToggleButtonStyleProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.SelectedItemProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.SelectionFollowsFocusProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.SettingsItemProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.ShoulderNavigationEnabledProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationView.TemplateSettingsProperty);
			return bindableType;

			object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.NavigationView();
		}
	}
	/// <summary>
	/// Builder for NavigationViewItem, the deepest chain here. A call to Build() creates the
	/// descriptor, then 039 and 026 reuse it while 022 runs first, after which 026 adds five
	/// entries, 039 adds IsSelected, and finally this builder adds its activator and eight
	/// properties.
	/// </summary>
	internal static class MetadataBuilder_038
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(143, typeof (global::Microsoft.UI.Xaml.Controls.NavigationViewItem));
			// NavigationViewItemBase supplies IsSelected. Its own builder then reaches
			// ContentControl and MetadataBuilder_022, all writing to this one descriptor.
			MetadataBuilder_039.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// These eight properties come last in the descriptor, after every inherited entry.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewItem.CompactPaneLengthProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewItem.HasUnrealizedChildrenProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewItem.IconProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewItem.IsChildSelectedProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewItem.IsExpandedProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewItem.MenuItemsProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewItem.MenuItemsSourceProperty);
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewItem.SelectsOnInvokedProperty);
			return bindableType;

			object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.NavigationViewItem();
		}
	}
	/// <summary>
	/// Builder for NavigationViewItemBase, which is shared by NavigationViewItem,
	/// NavigationViewItemHeader and NavigationViewItemSeparator.
	/// </summary>
	internal static class MetadataBuilder_039
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(135, typeof (global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase));
			// The base step goes through the ContentControl builder, so every
			// NavigationViewItemBase descriptor carries ContentTemplateRoot and the Content
			// properties.
			MetadataBuilder_026.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			// IsSelected is the only property this level adds. All three derived builders inherit
			// it through this call.
			bindableType.AddProperty(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase.IsSelectedProperty);
			return bindableType;

			object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase();
		}
	}
	/// <summary>
	/// Builder for NavigationViewItemHeader. It adds no properties of its own, so the descriptor's
	/// entries are exactly what the NavigationViewItemBase chain supplies, plus this type's
	/// activator.
	/// </summary>
	internal static class MetadataBuilder_040
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(135, typeof (global::Microsoft.UI.Xaml.Controls.NavigationViewItemHeader));
			// Reuses the base chain, and the activator check below then attaches a
			// NavigationViewItemHeader factory rather than a base-class one.
			MetadataBuilder_039.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;

			object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.NavigationViewItemHeader();
		}
	}
	/// <summary>
	/// Builder for NavigationViewItemSeparator. Like the header builder, it adds no properties and
	/// differs from NavigationViewItemBase only in its descriptor type and factory.
	/// </summary>
	internal static class MetadataBuilder_041
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(135, typeof (global::Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator));
			// The base chain fills in all of the properties, and only the activator below is
			// specific to NavigationViewItemSeparator.
			MetadataBuilder_039.Build(bindableType);
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			return bindableType;

			object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.NavigationViewItemSeparator();
		}
	}
}
