namespace App1.Wasm
{
	/// <summary>
	/// The registry that the binding engine asks for a type's metadata, by full name or by type.
	/// Each type's builder runs once, on first use, and its metadata is then reused; an unknown
	/// type gives null.
	/// </summary>
	public class BindableMetadataProvider : global::Uno.UI.DataBinding.IBindableMetadataProvider
	{
		private static readonly global::System.Collections.Generic.Dictionary<string, global::System.Func<global::Uno.UI.DataBinding.IBindableType>> _builders = new global::System.Collections.Generic.Dictionary<string, global::System.Func<global::Uno.UI.DataBinding.IBindableType>>
		{
			{ "Microsoft.UI.Xaml.Controls.FlowLayout", MetadataBuilder_058.Build },
			{ "Microsoft.UI.Xaml.Controls.Layout", MetadataBuilder_060.Build },
			{ "Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings", MetadataBuilder_042.Build },
			{ "Microsoft.UI.Xaml.Controls.NonVirtualizingLayout", MetadataBuilder_063.Build },
			{ "Microsoft.UI.Xaml.Controls.NumberBoxAutomationPeer", MetadataBuilder_044.Build },
			{ "Microsoft.UI.Xaml.Controls.PagerControlTemplateSettings", MetadataBuilder_046.Build },
			{ "Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings", MetadataBuilder_050.Build },
			{ "Microsoft.UI.Xaml.Controls.RatingItemFontInfo", MetadataBuilder_055.Build },
			{ "Microsoft.UI.Xaml.Controls.RatingItemImageInfo", MetadataBuilder_057.Build },
			{ "Microsoft.UI.Xaml.Controls.RatingItemInfo", MetadataBuilder_056.Build },
			{ "Microsoft.UI.Xaml.Controls.StackLayout", MetadataBuilder_064.Build },
			{ "Microsoft.UI.Xaml.Controls.TabViewItemTemplateSettings", MetadataBuilder_071.Build },
			{ "Microsoft.UI.Xaml.Controls.VirtualizingLayout", MetadataBuilder_059.Build },
			{ "Windows.UI.Xaml.Automation.AutomationAnnotation", MetadataBuilder_120.Build },
			{ "Windows.UI.Xaml.Automation.Peers.AppBarAutomationPeer", MetadataBuilder_121.Build },
			{ "Windows.UI.Xaml.Automation.Peers.AppBarButtonAutomationPeer", MetadataBuilder_122.Build },
			{ "Windows.UI.Xaml.Automation.Peers.AppBarToggleButtonAutomationPeer", MetadataBuilder_125.Build },
			{ "Windows.UI.Xaml.Automation.Peers.AutoSuggestBoxAutomationPeer", MetadataBuilder_128.Build },
			{ "Windows.UI.Xaml.Automation.Peers.AutomationPeer", MetadataBuilder_002.Build },
			{ "Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation", MetadataBuilder_127.Build },
			{ "Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer", MetadataBuilder_123.Build },
			{ "Windows.UI.Xaml.Automation.Peers.ButtonBaseAutomationPeer", MetadataBuilder_124.Build },
			{ "Windows.UI.Xaml.Automation.Peers.CalendarDatePickerAutomationPeer", MetadataBuilder_129.Build },
			{ "Windows.UI.Xaml.Automation.Peers.CaptureElementAutomationPeer", MetadataBuilder_130.Build },
			{ "Windows.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer", MetadataBuilder_131.Build },
			{ "Windows.UI.Xaml.Automation.Peers.ColorPickerSliderAutomationPeer", MetadataBuilder_132.Build },
			{ "Windows.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer", MetadataBuilder_135.Build },
			{ "Windows.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer", MetadataBuilder_136.Build },
			{ "Windows.UI.Xaml.Automation.Peers.ComboBoxItemAutomationPeer", MetadataBuilder_137.Build },
			{ "Windows.UI.Xaml.Automation.Peers.ComboBoxItemDataAutomationPeer", MetadataBuilder_138.Build },
			{ "Windows.UI.Xaml.Automation.Peers.DatePickerAutomationPeer", MetadataBuilder_140.Build },
			{ "Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer", MetadataBuilder_001.Build },
			{ "Windows.UI.Xaml.Automation.Peers.ItemAutomationPeer", MetadataBuilder_015.Build },
			{ "Windows.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer", MetadataBuilder_020.Build },
			{ "Windows.UI.Xaml.Automation.Peers.ListViewItemAutomationPeer", MetadataBuilder_012.Build },
			{ "Windows.UI.Xaml.Automation.Peers.MenuBarAutomationPeer", MetadataBuilder_170.Build },
			{ "Windows.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer", MetadataBuilder_171.Build },
			{ "Windows.UI.Xaml.Automation.Peers.MenuFlyoutItemAutomationPeer", MetadataBuilder_172.Build },
			{ "Windows.UI.Xaml.Automation.Peers.MenuFlyoutPresenterAutomationPeer", MetadataBuilder_173.Build },
			{ "Windows.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer", MetadataBuilder_174.Build },
			{ "Windows.UI.Xaml.Automation.Peers.PasswordBoxAutomationPeer", MetadataBuilder_175.Build },
			{ "Windows.UI.Xaml.Automation.Peers.PersonPictureAutomationPeer", MetadataBuilder_176.Build },
			{ "Windows.UI.Xaml.Automation.Peers.PickerFlyoutPresenterAutomationPeer", MetadataBuilder_177.Build },
			{ "Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer", MetadataBuilder_178.Build },
			{ "Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer", MetadataBuilder_179.Build },
			{ "Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer", MetadataBuilder_180.Build },
			{ "Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer", MetadataBuilder_181.Build },
			{ "Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer", MetadataBuilder_182.Build },
			{ "Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer", MetadataBuilder_183.Build },
			{ "Windows.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer", MetadataBuilder_134.Build },
			{ "Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer", MetadataBuilder_184.Build },
			{ "Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer", MetadataBuilder_185.Build },
			{ "Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer", MetadataBuilder_186.Build },
			{ "Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer", MetadataBuilder_187.Build },
			{ "Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer", MetadataBuilder_188.Build },
			{ "Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer", MetadataBuilder_189.Build },
			{ "Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer", MetadataBuilder_190.Build },
			{ "Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer", MetadataBuilder_191.Build },
			{ "Windows.UI.Xaml.Automation.Peers.SelectorAutomationPeer", MetadataBuilder_019.Build },
			{ "Windows.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer", MetadataBuilder_139.Build },
			{ "Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer", MetadataBuilder_192.Build },
			{ "Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer", MetadataBuilder_193.Build },
			{ "Windows.UI.Xaml.Automation.Peers.SliderAutomationPeer", MetadataBuilder_133.Build },
			{ "Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer", MetadataBuilder_194.Build },
			{ "Windows.UI.Xaml.Automation.Peers.TextBoxAutomationPeer", MetadataBuilder_195.Build },
			{ "Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer", MetadataBuilder_196.Build },
			{ "Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer", MetadataBuilder_197.Build },
			{ "Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer", MetadataBuilder_198.Build },
			{ "Windows.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer", MetadataBuilder_126.Build },
			{ "Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer", MetadataBuilder_199.Build },
			{ "Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer", MetadataBuilder_200.Build },
			{ "Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer", MetadataBuilder_201.Build },
			{ "Windows.UI.Xaml.Controls.ColumnDefinition", MetadataBuilder_228.Build },
			{ "Windows.UI.Xaml.Controls.CommandBarFlyout", MetadataBuilder_232.Build },
			{ "Windows.UI.Xaml.Controls.DatePickedEventArgs", MetadataBuilder_238.Build },
			{ "Windows.UI.Xaml.Controls.DatePickerFlyout", MetadataBuilder_240.Build },
			{ "Windows.UI.Xaml.Controls.DatePickerFlyoutItem", MetadataBuilder_242.Build },
			{ "Windows.UI.Xaml.Controls.DropDownButtonAutomationPeer", MetadataBuilder_244.Build },
			{ "Windows.UI.Xaml.Controls.Maps.MapCamera", MetadataBuilder_394.Build },
			{ "Windows.UI.Xaml.Controls.Maps.MapCustomExperience", MetadataBuilder_396.Build },
			{ "Windows.UI.Xaml.Controls.Maps.MapElementsLayer", MetadataBuilder_398.Build },
			{ "Windows.UI.Xaml.Controls.Maps.MapInputEventArgs", MetadataBuilder_401.Build },
			{ "Windows.UI.Xaml.Controls.Maps.MapItemsControl", MetadataBuilder_402.Build },
			{ "Windows.UI.Xaml.Controls.Maps.MapLayer", MetadataBuilder_399.Build },
			{ "Windows.UI.Xaml.Controls.Maps.MapModel3D", MetadataBuilder_403.Build },
			{ "Windows.UI.Xaml.Controls.NavigationViewTemplateSettings", MetadataBuilder_311.Build },
			{ "Windows.UI.Xaml.Controls.PickerConfirmedEventArgs", MetadataBuilder_320.Build },
			{ "Windows.UI.Xaml.Controls.PickerFlyout", MetadataBuilder_321.Build },
			{ "Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings", MetadataBuilder_420.Build },
			{ "Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings", MetadataBuilder_422.Build },
			{ "Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings", MetadataBuilder_423.Build },
			{ "Windows.UI.Xaml.Controls.Primitives.FlyoutBase", MetadataBuilder_233.Build },
			{ "Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase", MetadataBuilder_241.Build },
			{ "Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings", MetadataBuilder_440.Build },
			{ "Windows.UI.Xaml.Controls.Primitives.ProgressRingTemplateSettings", MetadataBuilder_441.Build },
			{ "Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings", MetadataBuilder_444.Build },
			{ "Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings", MetadataBuilder_445.Build },
			{ "Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings", MetadataBuilder_448.Build },
			{ "Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings", MetadataBuilder_449.Build },
			{ "Windows.UI.Xaml.Controls.SwipeItem", MetadataBuilder_349.Build },
			{ "Windows.UI.Xaml.Controls.SwipeItems", MetadataBuilder_350.Build },
			{ "Windows.UI.Xaml.Controls.TextCommandBarFlyout", MetadataBuilder_354.Build },
			{ "Windows.UI.Xaml.Controls.TimePickedEventArgs", MetadataBuilder_355.Build },
			{ "Windows.UI.Xaml.Controls.TimePickerFlyout", MetadataBuilder_357.Build },
			{ "Windows.UI.Xaml.Controls.ToggleSplitButtonAutomationPeer", MetadataBuilder_361.Build },
			{ "Windows.UI.Xaml.Controls.TreeViewItemTemplateSettings", MetadataBuilder_366.Build },
			{ "Windows.UI.Xaml.Controls.TreeViewNode", MetadataBuilder_368.Build },
			{ "Windows.UI.Xaml.Data.Binding", MetadataBuilder_450.Build },
			{ "Windows.UI.Xaml.Data.BindingBase", MetadataBuilder_451.Build },
			{ "Windows.UI.Xaml.Data.CollectionViewSource", MetadataBuilder_452.Build },
			{ "Windows.UI.Xaml.Data.TemplateBinding", MetadataBuilder_453.Build },
			{ "Windows.UI.Xaml.Documents.Block", MetadataBuilder_454.Build },
			{ "Windows.UI.Xaml.Documents.Bold", MetadataBuilder_457.Build },
			{ "Windows.UI.Xaml.Documents.ContactContentLinkProvider", MetadataBuilder_460.Build },
			{ "Windows.UI.Xaml.Documents.ContentLink", MetadataBuilder_462.Build },
			{ "Windows.UI.Xaml.Documents.ContentLinkProvider", MetadataBuilder_461.Build },
			{ "Windows.UI.Xaml.Documents.Hyperlink", MetadataBuilder_464.Build },
			{ "Windows.UI.Xaml.Documents.Inline", MetadataBuilder_459.Build },
			{ "Windows.UI.Xaml.Documents.InlineUIContainer", MetadataBuilder_465.Build },
			{ "Windows.UI.Xaml.Documents.Italic", MetadataBuilder_466.Build },
			{ "Windows.UI.Xaml.Documents.LineBreak", MetadataBuilder_467.Build },
			{ "Windows.UI.Xaml.Documents.Paragraph", MetadataBuilder_468.Build },
			{ "Windows.UI.Xaml.Documents.PlaceContentLinkProvider", MetadataBuilder_469.Build },
			{ "Windows.UI.Xaml.Documents.Run", MetadataBuilder_470.Build },
			{ "Windows.UI.Xaml.Documents.Span", MetadataBuilder_458.Build },
			{ "Windows.UI.Xaml.Documents.TextElement", MetadataBuilder_455.Build },
			{ "Windows.UI.Xaml.Documents.TextHighlighterBase", MetadataBuilder_471.Build },
			{ "Windows.UI.Xaml.Documents.Underline", MetadataBuilder_472.Build },
			{ "Windows.UI.Xaml.Input.InputScope", MetadataBuilder_473.Build },
			{ "Windows.UI.Xaml.Input.InputScopeName", MetadataBuilder_474.Build },
			{ "Windows.UI.Xaml.Input.KeyboardAccelerator", MetadataBuilder_475.Build },
			{ "Windows.UI.Xaml.Media.Matrix3DProjection", MetadataBuilder_498.Build },
			{ "Windows.UI.Xaml.Media.PathFigure", MetadataBuilder_501.Build },
			{ "Windows.UI.Xaml.Media.PlaneProjection", MetadataBuilder_505.Build },
			{ "Windows.UI.Xaml.Media.Projection", MetadataBuilder_499.Build },
			{ "Windows.UI.Xaml.Media.Shadow", MetadataBuilder_516.Build },
			{ "Windows.UI.Xaml.Media.ThemeShadow", MetadataBuilder_519.Build },
			{ "Windows.UI.Xaml.Media.TimelineMarker", MetadataBuilder_520.Build },
		};

		private readonly global::System.Collections.Generic.Dictionary<string, global::System.Lazy<global::Uno.UI.DataBinding.IBindableType>> _types = new global::System.Collections.Generic.Dictionary<string, global::System.Lazy<global::Uno.UI.DataBinding.IBindableType>>();

		public BindableMetadataProvider()
		{
			foreach (var builder in _builders)
			{
				_types.Add(builder.Key, new global::System.Lazy<global::Uno.UI.DataBinding.IBindableType>(builder.Value));
			}
		}

		public global::Uno.UI.DataBinding.IBindableType GetBindableTypeByFullName(string fullName)
		{
			return _types.TryGetValue(fullName, out var type) ? type.Value : null;
		}

		public global::Uno.UI.DataBinding.IBindableType GetBindableTypeByType(global::System.Type type)
		{
			return GetBindableTypeByFullName(type.FullName);
		}
	}
}
