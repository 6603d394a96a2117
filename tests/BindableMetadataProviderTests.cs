/*
 * Tests a bindable metadata provider for App1.Wasm. Each test builds its own provider and looks up
 * type metadata either by full name or by Type. The tests then check which activators exist, what
 * the property getter and setter delegates do, how dependency properties follow value precedence,
 * and that members of base types are included. The last test sweeps every type in the assembly
 * that defines DependencyObject.
 */
using System;
using System.Linq;
using App1.Wasm;
using Uno.UI.DataBinding;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Media.Animation;
using Xunit;

namespace App1.Wasm.Tests
{
	public class BindableMetadataProviderTests
	{
		/// <summary>
		/// xUnit creates a new instance of the test class for each fact, so every test starts from
		/// a provider with no metadata built yet.
		/// </summary>
		private readonly IBindableMetadataProvider _provider = new BindableMetadataProvider();

		[Fact]
		public void Looks_up_by_full_name_and_by_type_building_each_once()
		{
			var run = _provider.GetBindableTypeByFullName("Windows.UI.Xaml.Documents.Run");

			Assert.Equal(typeof(Run), run.Type);
			// Same, not Equal: the lookup by type must return the very object the lookup by name
			// built, not a second copy.
			Assert.Same(run, _provider.GetBindableTypeByType(typeof(Run)));
			// An unknown name and a type outside the metadata both give null rather than throwing.
			Assert.Null(_provider.GetBindableTypeByFullName("Windows.UI.Xaml.Documents.Nothing"));
			Assert.Null(_provider.GetBindableTypeByType(typeof(BindableMetadataProviderTests)));
		}

		[Fact]
		public void A_subtype_activator_creates_the_subtype_and_a_base_that_only_lends_members_has_none()
		{
			Assert.IsType<Bold>(_provider.GetBindableTypeByType(typeof(Bold)).CreateInstance());
			Assert.IsType<Span>(_provider.GetBindableTypeByType(typeof(Span)).CreateInstance());
			// Here the CreateInstance delegate itself is null and is never called, because these
			// types only lend members to their subtypes.
			Assert.Null(_provider.GetBindableTypeByType(typeof(Inline)).CreateInstance);
			Assert.Null(_provider.GetBindableTypeByType(typeof(TextElement)).CreateInstance);
		}

		[Fact]
		public void Plain_properties_are_read_and_written_through_their_delegates_and_a_nullable_one_is_cleared_by_null()
		{
			var metadata = _provider.GetBindableTypeByType(typeof(Binding));
			var binding = (Binding)metadata.CreateInstance();
			var language = metadata.GetProperty("ConverterLanguage");
			var mode = metadata.GetProperty("Mode");

			language.Setter(binding, "fr-FR", null);
			mode.Setter(binding, (BindingMode)1, null);
			// Mode is a non-nullable BindingMode, so null does not clear it: the getter below
			// still reads 1. The nullable ItemWidth further down is cleared by the same call.
			mode.Setter(binding, null, null);

			Assert.Equal("fr-FR", binding.ConverterLanguage);
			Assert.Equal("fr-FR", language.Getter(binding, null));
			Assert.Equal((BindingMode)1, mode.Getter(binding, null));
			// ContentStart can only be read, so its metadata carries no Setter.
			Assert.Null(_provider.GetBindableTypeByType(typeof(Run)).GetProperty("ContentStart").Setter);
			Assert.Null(metadata.GetProperty("Nothing"));

			var wrapPanel = _provider.GetBindableTypeByType(typeof(WrapPanel));
			var panel = (WrapPanel)wrapPanel.CreateInstance();
			var itemWidth = wrapPanel.GetProperty("ItemWidth");
			itemWidth.Setter(panel, 12.5f, null);
			Assert.Equal(12.5f, itemWidth.Getter(panel, null));
			itemWidth.Setter(panel, null, null);
			Assert.Null(panel.ItemWidth);
		}

		[Fact]
		public void Dependency_properties_go_through_the_property_store_by_precedence()
		{
			var metadata = _provider.GetBindableTypeByType(typeof(Run));
			var run = (Run)metadata.CreateInstance();
			var text = metadata.GetProperty("Text");
			var storeInitialized = metadata.GetProperty("IsStoreInitialized");

			Assert.Same(Run.TextProperty, text.DependencyProperty);
			// The property store starts out uninitialized, and the first Text set below
			// initializes it.
			Assert.Equal(false, storeInitialized.Getter(run, null));
			text.Setter(run, "local", null);
			Assert.Equal("local", run.GetValue(Run.TextProperty));
			Assert.Equal(true, storeInitialized.Getter(run, null));

			// Once a value is set at Animations precedence, a getter called with null returns it.
			// Asking for Local precedence still returns the earlier local value.
			text.Setter(run, "animated", DependencyPropertyValuePrecedences.Animations);
			Assert.Equal("animated", text.Getter(run, null));
			Assert.Equal("local", text.Getter(run, DependencyPropertyValuePrecedences.Local));
			// An unset FontSize reads its default of 0.
			Assert.Equal(0d, metadata.GetProperty("FontSize").Getter(run, null));
		}

		[Fact]
		public void A_type_holds_the_members_of_its_base_types()
		{
			var bold = _provider.GetBindableTypeByType(typeof(Bold));

			// Bold's metadata also holds members declared higher up its chain, from TextElement's
			// FontSize to DependencyObject's DataContext.
			Assert.NotNull(bold.GetProperty("Inlines"));
			Assert.Same(TextElement.FontSizeProperty, bold.GetProperty("FontSize").DependencyProperty);
			Assert.NotNull(bold.GetProperty("Name"));
			Assert.Same(DependencyObject.DataContextProperty, bold.GetProperty("DataContext").DependencyProperty);
		}

		[Fact]
		public void A_peer_holds_the_members_of_its_base_peers_and_only_a_creatable_one_has_an_activator()
		{
			var comboBox = _provider.GetBindableTypeByType(typeof(ComboBoxAutomationPeer));

			// CanSelectMultiple can only be read, while EventsSource, inherited from a base peer,
			// can be written.
			Assert.Null(comboBox.GetProperty("CanSelectMultiple").Setter);
			Assert.NotNull(comboBox.GetProperty("EventsSource").Setter);
			Assert.NotNull(comboBox.GetProperty("DataContext"));
			Assert.Null(comboBox.CreateInstance);
			Assert.IsType<PickerFlyoutPresenterAutomationPeer>(_provider.GetBindableTypeByType(typeof(PickerFlyoutPresenterAutomationPeer)).CreateInstance());
		}

		[Fact]
		public void A_control_holds_its_own_control_and_element_members_and_only_a_creatable_one_has_an_activator()
		{
			var slider = _provider.GetBindableTypeByType(typeof(Slider));

			Assert.Same(Slider.HeaderProperty, slider.GetProperty("Header").DependencyProperty);
			Assert.Same(Control.IsEnabledProperty, slider.GetProperty("IsEnabled").DependencyProperty);
			Assert.Same(FrameworkElement.WidthProperty, slider.GetProperty("Width").DependencyProperty);
			Assert.Same(UIElement.OpacityProperty, slider.GetProperty("Opacity").DependencyProperty);
			// Control and FrameworkElement only lend members, so they have no activator, while
			// Button does.
			Assert.Null(_provider.GetBindableTypeByType(typeof(Control)).CreateInstance);
			Assert.Null(_provider.GetBindableTypeByType(typeof(FrameworkElement)).CreateInstance);
			Assert.IsType<Button>(_provider.GetBindableTypeByType(typeof(Button)).CreateInstance());
		}

		[Fact]
		public void A_storyboard_holds_the_timeline_members_and_only_the_storyboard_has_an_activator()
		{
			var storyboard = _provider.GetBindableTypeByType(typeof(Storyboard));

			Assert.Same(Timeline.AutoReverseProperty, storyboard.GetProperty("AutoReverse").DependencyProperty);
			// Children has no setter, so the collection can only be read and changed in place.
			Assert.Null(storyboard.GetProperty("Children").Setter);
			Assert.Null(_provider.GetBindableTypeByType(typeof(Timeline)).CreateInstance);
			Assert.IsType<Storyboard>(storyboard.CreateInstance());
		}

		[Fact]
		public void Every_known_type_gives_its_own_metadata_and_activator()
		{
			// Every type in the assembly is looked up, and only the types with metadata are kept.
			var known = typeof(DependencyObject).Assembly.GetTypes()
				.Select(type => (type, metadata: _provider.GetBindableTypeByType(type)))
				.Where(pair => pair.metadata != null)
				.ToList();

			Assert.All(known, pair =>
			{
				Assert.Equal(pair.type, pair.metadata.Type);
				// Types that only lend members have no activator, so only those with one are
				// instantiated.
				if (pair.metadata.CreateInstance != null)
				{
					Assert.Equal(pair.type, pair.metadata.CreateInstance().GetType());
				}
			});
			// The exact count pins the set of types with metadata, so adding or dropping one makes
			// this fail.
			Assert.Equal(381, known.Count);
		}
	}
}
