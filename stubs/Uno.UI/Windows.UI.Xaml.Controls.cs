// Stand-in for the Uno.UI library: plain declarations of the Windows.UI.Xaml.Controls types that App1.Wasm's binding metadata names.
namespace Windows.UI.Xaml.Controls
{
	public class AnimatedVisualPlayer : global::Windows.UI.Xaml.FrameworkElement
	{
		/// <summary>
		/// Register is called with only a name and a property type; the library's Register also
		/// takes the owner type and a PropertyMetadata, so no owner, default value or change
		/// callback is supplied for any field registered this way in this stub.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty AutoPlayProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AutoPlay", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsAnimatedVisualLoadedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsAnimatedVisualLoaded", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsPlayingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsPlaying", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty PlaybackRateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PlaybackRate", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty FallbackContentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FallbackContent", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Source", typeof(object));
		/// <summary>
		/// Stretch is registered with typeof(object), while in the library its type is the Stretch
		/// enum; many entries below use object in place of a brush, enum, struct or nullable type
		/// in the same way.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty StretchProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Stretch", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DurationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Duration", typeof(object));
	}

	public class AppBar : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static global::Windows.UI.Xaml.DependencyProperty IsOpenProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsOpen", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsStickyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsSticky", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty ClosedDisplayModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ClosedDisplayMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LightDismissOverlayMode", typeof(object));
		/// <summary>
		/// This getter is never assigned, so it always reads null in this stub, while the library's
		/// AppBar supplies a template settings object; the other get-only TemplateSettings members
		/// in this stub behave the same way.
		/// </summary>
		public global::Windows.UI.Xaml.Controls.Primitives.AppBarTemplateSettings TemplateSettings { get; }
	}

	public class Button : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase
	{
		public static global::Windows.UI.Xaml.DependencyProperty FlyoutProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Flyout", typeof(object));
	}

	public class CalendarDatePicker : global::Windows.UI.Xaml.Controls.Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty CalendarIdentifierProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CalendarIdentifier", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty CalendarViewStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CalendarViewStyle", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DateFormatProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DateFormat", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty DateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Date", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DayOfWeekFormatProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DayOfWeekFormat", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty DisplayModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DisplayMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FirstDayOfWeekProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FirstDayOfWeek", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Header", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HeaderTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsCalendarOpenProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsCalendarOpen", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsGroupLabelVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsGroupLabelVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsOutOfScopeEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsOutOfScopeEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsTodayHighlightedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsTodayHighlighted", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty MaxDateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxDate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MinDateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinDate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PlaceholderTextProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PlaceholderText", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LightDismissOverlayMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DescriptionProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Description", typeof(object));
	}

	public class CalendarView : global::Windows.UI.Xaml.Controls.Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty BlackoutForegroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BlackoutForeground", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CalendarIdentifierProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CalendarIdentifier", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty CalendarItemBackgroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CalendarItemBackground", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CalendarItemBorderBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CalendarItemBorderBrush", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CalendarItemBorderThicknessProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CalendarItemBorderThickness", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CalendarItemForegroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CalendarItemForeground", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CalendarViewDayItemStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CalendarViewDayItemStyle", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DayItemFontFamilyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DayItemFontFamily", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DayItemFontSizeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DayItemFontSize", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty DayItemFontStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DayItemFontStyle", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DayItemFontWeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DayItemFontWeight", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DayOfWeekFormatProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DayOfWeekFormat", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty DisplayModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DisplayMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FirstDayOfWeekProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FirstDayOfWeek", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FirstOfMonthLabelFontFamilyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FirstOfMonthLabelFontFamily", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FirstOfMonthLabelFontSizeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FirstOfMonthLabelFontSize", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty FirstOfMonthLabelFontStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FirstOfMonthLabelFontStyle", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FirstOfMonthLabelFontWeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FirstOfMonthLabelFontWeight", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FirstOfYearDecadeLabelFontFamilyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FirstOfYearDecadeLabelFontFamily", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FirstOfYearDecadeLabelFontSizeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FirstOfYearDecadeLabelFontSize", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty FirstOfYearDecadeLabelFontStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FirstOfYearDecadeLabelFontStyle", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FirstOfYearDecadeLabelFontWeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FirstOfYearDecadeLabelFontWeight", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FocusBorderBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FocusBorderBrush", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalDayItemAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalDayItemAlignment", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalFirstOfMonthLabelAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalFirstOfMonthLabelAlignment", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HoverBorderBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HoverBorderBrush", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsGroupLabelVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsGroupLabelVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsOutOfScopeEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsOutOfScopeEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsTodayHighlightedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsTodayHighlighted", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty MaxDateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxDate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MinDateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinDate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MonthYearItemFontFamilyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MonthYearItemFontFamily", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MonthYearItemFontSizeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MonthYearItemFontSize", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MonthYearItemFontStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MonthYearItemFontStyle", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MonthYearItemFontWeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MonthYearItemFontWeight", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty NumberOfWeeksInViewProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("NumberOfWeeksInView", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty OutOfScopeBackgroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OutOfScopeBackground", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty OutOfScopeForegroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OutOfScopeForeground", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PressedBorderBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PressedBorderBrush", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PressedForegroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PressedForeground", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SelectedBorderBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedBorderBrush", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SelectedDatesProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedDates", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SelectedForegroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedForeground", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SelectedHoverBorderBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedHoverBorderBrush", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SelectedPressedBorderBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedPressedBorderBrush", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SelectionModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectionMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TemplateSettingsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TemplateSettings", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TodayFontWeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TodayFontWeight", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TodayForegroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TodayForeground", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty VerticalDayItemAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("VerticalDayItemAlignment", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty VerticalFirstOfMonthLabelAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("VerticalFirstOfMonthLabelAlignment", typeof(object));
	}

	public class CalendarViewDayItem : global::Windows.UI.Xaml.Controls.Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty DateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Date", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsBlackoutProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsBlackout", typeof(bool));
	}

	public class Canvas : global::Windows.UI.Xaml.Controls.Panel
	{
		/// <summary>
		/// Left and Top are plain Register entries typed object here, whereas the library defines
		/// Canvas.Left and Canvas.Top as attached properties of type double.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty LeftProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Left", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TopProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Top", typeof(object));
		/// <summary>
		/// ZIndex is registered as an ordinary property in this stub, whereas the library defines
		/// it as an attached int property set on child elements.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty ZIndexProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ZIndex", typeof(int));
	}

	public class CaptureElement : global::Windows.UI.Xaml.FrameworkElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty SourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Source", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty StretchProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Stretch", typeof(object));
	}

	public class CheckBox : global::Windows.UI.Xaml.Controls.Primitives.ToggleButton
	{
	}

	public class ColorPicker : global::Windows.UI.Xaml.Controls.Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty ColorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Color", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ColorSpectrumComponentsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ColorSpectrumComponents", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ColorSpectrumShapeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ColorSpectrumShape", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsAlphaEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsAlphaEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsAlphaSliderVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsAlphaSliderVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsAlphaTextInputVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsAlphaTextInputVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsColorChannelTextInputVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsColorChannelTextInputVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsColorPreviewVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsColorPreviewVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsColorSliderVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsColorSliderVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsColorSpectrumVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsColorSpectrumVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsHexInputVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsHexInputVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsMoreButtonVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsMoreButtonVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty MaxHueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxHue", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MaxSaturationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxSaturation", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MaxValueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxValue", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MinHueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinHue", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MinSaturationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinSaturation", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MinValueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinValue", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty PreviousColorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PreviousColor", typeof(object));
	}

	public class ColumnDefinition : global::Windows.UI.Xaml.DependencyObject
	{
		/// <summary>
		/// Width is typed double here, whereas the library's ColumnDefinition.Width is a GridLength
		/// that can be Auto, star or pixel.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty WidthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Width", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MinWidthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinWidth", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MaxWidthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxWidth", typeof(double));
		/// <summary>
		/// ActualWidth is never set, so it always reads 0 in this stub, while the library fills it
		/// in from the measured column width after layout.
		/// </summary>
		public double ActualWidth { get; }
	}

	public class ComboBox : global::Windows.UI.Xaml.Controls.ListViewBase
	{
		public static global::Windows.UI.Xaml.DependencyProperty IsTextSearchEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsTextSearchEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty SelectionChangedTriggerProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectionChangedTrigger", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PlaceholderForegroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PlaceholderForeground", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DescriptionProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Description", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsEditableProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsEditable", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty TextBoxStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TextBoxStyle", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TextProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Text", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LightDismissOverlayMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PlaceholderTextProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PlaceholderText", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty IsDropDownOpenProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsDropDownOpen", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty MaxDropDownHeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxDropDownHeight", typeof(double));
		public bool IsSelectionBoxHighlighted { get; }
		public object SelectionBoxItem { get; }
		public global::Windows.UI.Xaml.DataTemplate SelectionBoxItemTemplate { get; }
		public global::Windows.UI.Xaml.Controls.Primitives.ComboBoxTemplateSettings TemplateSettings { get; }
		public bool IsPopupFullscreen { get; set; }
	}

	public class ComboBoxItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem
	{
	}

	public class CommandBar : global::Windows.UI.Xaml.Controls.AppBar
	{
		public static global::Windows.UI.Xaml.DependencyProperty PrimaryCommandsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PrimaryCommands", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SecondaryCommandsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SecondaryCommands", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CommandBarOverflowPresenterStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CommandBarOverflowPresenterStyle", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty OverflowButtonVisibilityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OverflowButtonVisibility", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsDynamicOverflowEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsDynamicOverflowEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty DefaultLabelPositionProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DefaultLabelPosition", typeof(object));
		public global::Windows.UI.Xaml.Controls.Primitives.CommandBarTemplateSettings CommandBarTemplateSettings { get; }
	}

	public class CommandBarFlyout : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase
	{
		/// <summary>
		/// Both command lists are get-only and never assigned, so they read null here, whereas the
		/// library returns live collections that callers add commands to.
		/// </summary>
		public global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement> PrimaryCommands { get; }
		public global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement> SecondaryCommands { get; }
	}

	public class CommandBarOverflowPresenter : global::Windows.UI.Xaml.Controls.ItemsControl
	{
	}

	public class ContentControl : global::Windows.UI.Xaml.Controls.Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty ContentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Content", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ContentTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ContentTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ContentTemplateSelectorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ContentTemplateSelector", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ContentTransitionsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ContentTransitions", typeof(object));
		public global::Windows.UI.Xaml.UIElement ContentTemplateRoot { get; }
	}

	public class ContentDialog : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static global::Windows.UI.Xaml.DependencyProperty FullSizeDesiredProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FullSizeDesired", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsPrimaryButtonEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsPrimaryButtonEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsSecondaryButtonEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsSecondaryButtonEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty PrimaryButtonCommandParameterProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PrimaryButtonCommandParameter", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PrimaryButtonCommandProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PrimaryButtonCommand", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PrimaryButtonTextProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PrimaryButtonText", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty SecondaryButtonCommandParameterProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SecondaryButtonCommandParameter", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SecondaryButtonCommandProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SecondaryButtonCommand", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SecondaryButtonTextProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SecondaryButtonText", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty TitleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Title", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty TitleTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TitleTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CloseButtonCommandParameterProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CloseButtonCommandParameter", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CloseButtonCommandProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CloseButtonCommand", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CloseButtonStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CloseButtonStyle", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CloseButtonTextProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CloseButtonText", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty DefaultButtonProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DefaultButton", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PrimaryButtonStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PrimaryButtonStyle", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SecondaryButtonStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SecondaryButtonStyle", typeof(object));
	}

	public class ContentPresenter : global::Windows.UI.Xaml.FrameworkElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty PaddingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Padding", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty BorderThicknessProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BorderThickness", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty BorderBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BorderBrush", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CornerRadiusProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CornerRadius", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CharacterSpacingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CharacterSpacing", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty FontStretchProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontStretch", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty OpticalMarginAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OpticalMarginAlignment", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TextLineBoundsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TextLineBounds", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsTextScaleFactorEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsTextScaleFactorEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty LineHeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LineHeight", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty LineStackingStrategyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LineStackingStrategy", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty BackgroundSizingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BackgroundSizing", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ContentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Content", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ContentTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ContentTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ContentTemplateSelectorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ContentTemplateSelector", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ContentTransitionsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ContentTransitions", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ForegroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Foreground", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FontWeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontWeight", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FontSizeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontSize", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty FontFamilyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontFamily", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FontStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontStyle", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TextWrappingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TextWrapping", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MaxLinesProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxLines", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty TextTrimmingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TextTrimming", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TextAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TextAlignment", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalContentAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalContentAlignment", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty VerticalContentAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("VerticalContentAlignment", typeof(object));
		public global::Windows.UI.Xaml.BrushTransition BackgroundTransition { get; set; }
		public global::Windows.UI.Xaml.UIElement ContentTemplateRoot { get; }
	}

	public class Control : global::Windows.UI.Xaml.FrameworkElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty FontSizeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontSize", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty FontFamilyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontFamily", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FontWeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontWeight", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FontStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontStyle", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FontStretchProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontStretch", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CharacterSpacingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CharacterSpacing", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty ForegroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Foreground", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsTabStopProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsTabStop", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty TabIndexProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TabIndex", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty TabNavigationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TabNavigation", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Template", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PaddingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Padding", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalContentAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalContentAlignment", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty VerticalContentAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("VerticalContentAlignment", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty BackgroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Background", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty BackgroundSizingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BackgroundSizing", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty BorderThicknessProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BorderThickness", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty BorderBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BorderBrush", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CornerRadiusProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CornerRadius", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DefaultStyleKeyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DefaultStyleKey", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DefaultStyleResourceUriProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DefaultStyleResourceUri", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FocusStateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FocusState", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsTextScaleFactorEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsTextScaleFactorEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty UseSystemFocusVisualsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("UseSystemFocusVisuals", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsFocusEngagedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsFocusEngaged", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsFocusEngagementEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsFocusEngagementEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty ElementSoundModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ElementSoundMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty RequiresPointerProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RequiresPointer", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusLeftProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusLeft", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusRightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusRight", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusUpProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusUp", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty XYFocusDownProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("XYFocusDown", typeof(object));
	}

	public class ControlTemplate : global::Windows.UI.Xaml.FrameworkTemplate
	{
		public global::System.Type TargetType { get; set; }
	}

	public class DatePickedEventArgs : global::Windows.UI.Xaml.DependencyObject
	{
		public global::System.DateTimeOffset NewDate { get; }
		public global::System.DateTimeOffset OldDate { get; }
	}

	public class DatePicker : global::Windows.UI.Xaml.Controls.Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty CalendarIdentifierProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CalendarIdentifier", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty DayFormatProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DayFormat", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty MonthFormatProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MonthFormat", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Orientation", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty YearFormatProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("YearFormat", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty DateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Date", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SelectedDateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedDate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DayVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DayVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty MonthVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MonthVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty YearVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("YearVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty MaxYearProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxYear", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MinYearProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinYear", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Header", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HeaderTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LightDismissOverlayMode", typeof(object));
	}

	public class DatePickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase
	{
		public static global::Windows.UI.Xaml.DependencyProperty CalendarIdentifierProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CalendarIdentifier", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty DayFormatProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DayFormat", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty MonthFormatProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MonthFormat", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty YearFormatProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("YearFormat", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty DateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Date", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DayVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DayVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty MonthVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MonthVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty YearVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("YearVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty MaxYearProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxYear", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MinYearProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinYear", typeof(object));
	}

	public class DatePickerFlyoutItem : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty PrimaryTextProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PrimaryText", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty SecondaryTextProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SecondaryText", typeof(string));
		public global::System.Type Type { get; }
	}

	public class DatePickerSelector : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static global::Windows.UI.Xaml.DependencyProperty DateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Date", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DayVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DayVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty MonthVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MonthVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty YearVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("YearVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty MaxYearProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxYear", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MinYearProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinYear", typeof(object));
	}

	public class DropDownButton : global::Windows.UI.Xaml.Controls.Button
	{
	}

	public class DropDownButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.ButtonAutomationPeer
	{
		public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
	}

	public class FlipView : global::Windows.UI.Xaml.Controls.Primitives.Selector
	{
		public static global::Windows.UI.Xaml.DependencyProperty UseTouchAnimationsForAllNavigationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("UseTouchAnimationsForAllNavigation", typeof(bool));
	}

	public class FlyoutPresenter : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static global::Windows.UI.Xaml.DependencyProperty IsDefaultShadowEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsDefaultShadowEnabled", typeof(bool));
	}

	/// <summary>
	/// GroupStyle has no base class here, while the library's GroupStyle derives from
	/// DependencyObject.
	/// </summary>
	public class GroupStyle
	{
	}

	/// <summary>
	/// The interface declares no members in this stub, whereas the library's ICommandBarElement
	/// declares IsCompact.
	/// </summary>
	public interface ICommandBarElement
	{
	}

	public class IconElement : global::Windows.UI.Xaml.FrameworkElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty ForegroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Foreground", typeof(object));
	}

	public class IconSource : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty ForegroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Foreground", typeof(object));
	}

	public class ImplicitTextBlock : global::Windows.UI.Xaml.Controls.TextBlock
	{
	}

	/// <summary>
	/// ItemCollection is an empty class here, whereas the library's ItemCollection is an observable
	/// vector of the control's items.
	/// </summary>
	public class ItemCollection
	{
	}

	public class ItemContainerGenerator
	{
	}

	public class ItemsControl : global::Windows.UI.Xaml.Controls.Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty ItemsPanelProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemsPanel", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ItemTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ItemTemplateSelectorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemTemplateSelector", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty GroupStyleSelectorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("GroupStyleSelector", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ItemContainerTransitionsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemContainerTransitions", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ItemsSourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemsSource", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ItemContainerStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemContainerStyle", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ItemContainerStyleSelectorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemContainerStyleSelector", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsGroupingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsGrouping", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty DisplayMemberPathProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DisplayMemberPath", typeof(string));
		public global::Windows.UI.Xaml.Controls.ItemContainerGenerator ItemContainerGenerator { get; }
		public global::Windows.UI.Xaml.Controls.Panel ItemsPanelRoot { get; set; }
		/// <summary>
		/// Items is never assigned and reads null in this stub, whereas the library's ItemsControl
		/// always returns an ItemCollection; GroupStyle below likewise reads null here.
		/// </summary>
		public global::Windows.UI.Xaml.Controls.ItemCollection Items { get; }
		public global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.GroupStyle> GroupStyle { get; }
	}

	public class ItemsStackPanel : global::Windows.UI.Xaml.Controls.Panel
	{
		public static global::Windows.UI.Xaml.DependencyProperty CacheLengthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CacheLength", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty AreStickyGroupHeadersEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AreStickyGroupHeadersEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty GroupHeaderPlacementProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("GroupHeaderPlacement", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty GroupPaddingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("GroupPadding", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Orientation", typeof(object));
		public global::Windows.UI.Xaml.Controls.ItemsUpdatingScrollMode ItemsUpdatingScrollMode { get; set; }
		public int FirstCacheIndex { get; }
		public int LastCacheIndex { get; }
		public global::Windows.UI.Xaml.Controls.PanelScrollingDirection ScrollingDirection { get; }
		public int FirstVisibleIndex { get; }
		public int LastVisibleIndex { get; }
	}

	/// <summary>
	/// The enum has no members in this stub, whereas the library defines KeepItemsInView,
	/// KeepScrollOffset and KeepLastItemInView.
	/// </summary>
	public enum ItemsUpdatingScrollMode
	{
	}

	public class ListView : global::Windows.UI.Xaml.Controls.ListViewBase
	{
	}

	public class ListViewBase : global::Windows.UI.Xaml.Controls.Primitives.Selector
	{
		public static global::Windows.UI.Xaml.DependencyProperty HeaderTransitionsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HeaderTransitions", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsActiveViewProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsActiveView", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsSwipeEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsSwipeEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsZoomedInViewProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsZoomedInView", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty SemanticZoomOwnerProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SemanticZoomOwner", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FooterTransitionsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FooterTransitions", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ShowsScrollingPlaceholdersProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ShowsScrollingPlaceholders", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty ReorderModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ReorderMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsMultiSelectCheckBoxEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsMultiSelectCheckBoxEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty SingleSelectionFollowsFocusProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SingleSelectionFollowsFocus", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty CanReorderItemsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CanReorderItems", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty CanDragItemsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CanDragItems", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Header", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HeaderTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FooterProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Footer", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FooterTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FooterTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SelectionModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectionMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsItemClickEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsItemClickEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty DataFetchSizeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DataFetchSize", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty IncrementalLoadingThresholdProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IncrementalLoadingThreshold", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty IncrementalLoadingTriggerProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IncrementalLoadingTrigger", typeof(object));
		public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Data.ItemIndexRange> SelectedRanges { get; }
		public bool RefreshOnCollectionChanged { get; set; }
		public global::System.Windows.Input.ICommand ItemClickCommand { get; set; }
		public global::System.Windows.Input.ICommand Command { get; set; }
		/// <summary>
		/// SelectedItems is never assigned and reads null here, whereas the library returns the
		/// list of selected items, which is empty when nothing is selected.
		/// </summary>
		public global::System.Collections.Generic.IList<object> SelectedItems { get; }
	}

	public class ListViewItem : global::Windows.UI.Xaml.Controls.Primitives.SelectorItem
	{
		public global::Windows.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings TemplateSettings { get; }
	}

	public class MenuFlyoutItem : global::Windows.UI.Xaml.Controls.Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty TextProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Text", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty CommandProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Command", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CommandParameterProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CommandParameter", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IconProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Icon", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty KeyboardAcceleratorTextOverrideProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("KeyboardAcceleratorTextOverride", typeof(object));
		public global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings TemplateSettings { get; }
	}

	public class NativePivotPresenter : global::Windows.UI.Xaml.Controls.Control
	{
		public global::Windows.UI.Xaml.Controls.ItemCollection Items { get; }
	}

	public class NavigationViewItemBase : global::Windows.UI.Xaml.Controls.ListViewItem
	{
	}

	public class NavigationViewItemSeparator : global::Windows.UI.Xaml.Controls.NavigationViewItemBase
	{
	}

	public class NavigationViewList : global::Windows.UI.Xaml.Controls.ListView
	{
	}

	public class NavigationViewTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty BackButtonVisibilityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BackButtonVisibility", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty LeftPaneVisibilityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LeftPaneVisibility", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty OverflowButtonVisibilityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OverflowButtonVisibility", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PaneToggleButtonVisibilityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PaneToggleButtonVisibility", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SingleSelectionFollowsFocusProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SingleSelectionFollowsFocus", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty TopPaddingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TopPadding", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty TopPaneVisibilityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TopPaneVisibility", typeof(object));
	}

	/// <summary>
	/// The enum is empty in this stub, whereas the library defines Vertical (0) and Horizontal (1);
	/// a default Orientation value here is still 0 but has no name.
	/// </summary>
	public enum Orientation
	{
	}

	public class Page : global::Windows.UI.Xaml.Controls.UserControl
	{
		public static global::Windows.UI.Xaml.DependencyProperty TopAppBarProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TopAppBar", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty BottomAppBarProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BottomAppBar", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FrameProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Frame", typeof(object));
		public global::Windows.UI.Xaml.Navigation.NavigationCacheMode NavigationCacheMode { get; set; }
	}

	public class Panel : global::Windows.UI.Xaml.FrameworkElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty ChildrenTransitionsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ChildrenTransitions", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PaddingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Padding", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty BorderThicknessProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BorderThickness", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty BorderBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BorderBrush", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CornerRadiusProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CornerRadius", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsItemsHostProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsItemsHost", typeof(bool));
		public global::Windows.UI.Xaml.BrushTransition BackgroundTransition { get; set; }
		/// <summary>
		/// Children is never assigned and reads null in this stub, whereas the library's Panel
		/// always returns a UIElementCollection.
		/// </summary>
		public global::Windows.UI.Xaml.Controls.UIElementCollection Children { get; }
	}

	/// <summary>
	/// The enum is empty here, whereas the library defines None, Forward and Backward.
	/// </summary>
	public enum PanelScrollingDirection
	{
	}

	public class ParallaxView : global::Windows.UI.Xaml.FrameworkElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty ChildProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Child", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalShiftProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalShift", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalSourceEndOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalSourceEndOffset", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalSourceOffsetKindProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalSourceOffsetKind", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalSourceStartOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalSourceStartOffset", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty IsHorizontalShiftClampedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsHorizontalShiftClamped", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsVerticalShiftClampedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsVerticalShiftClamped", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty MaxHorizontalShiftRatioProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxHorizontalShiftRatio", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MaxVerticalShiftRatioProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxVerticalShiftRatio", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty SourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Source", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty VerticalShiftProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("VerticalShift", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty VerticalSourceEndOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("VerticalSourceEndOffset", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty VerticalSourceOffsetKindProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("VerticalSourceOffsetKind", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty VerticalSourceStartOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("VerticalSourceStartOffset", typeof(double));
	}

	public class PasswordBox : global::Windows.UI.Xaml.Controls.TextBox
	{
		public static global::Windows.UI.Xaml.DependencyProperty PasswordCharProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PasswordChar", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty PasswordProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Password", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty IsPasswordRevealButtonEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsPasswordRevealButtonEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty PasswordRevealModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PasswordRevealMode", typeof(object));
	}

	public class PathIcon : global::Windows.UI.Xaml.Controls.IconElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty DataProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Data", typeof(object));
	}

	public class PathIconSource : global::Windows.UI.Xaml.Controls.IconSource
	{
		public static global::Windows.UI.Xaml.DependencyProperty DataProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Data", typeof(object));
	}

	public class PersonPicture : global::Windows.UI.Xaml.Controls.Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty BadgeGlyphProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BadgeGlyph", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty BadgeImageSourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BadgeImageSource", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty BadgeNumberProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BadgeNumber", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty BadgeTextProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BadgeText", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty ContactProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Contact", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DisplayNameProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DisplayName", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty InitialsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Initials", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty IsGroupProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsGroup", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty PreferSmallImageProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PreferSmallImage", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty ProfilePictureProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ProfilePicture", typeof(object));
		public PersonPictureTemplateSettings TemplateSettings { get; }
	}

	public class PersonPictureTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty ActualImageBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ActualImageBrush", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ActualInitialsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ActualInitials", typeof(string));
	}

	public class PickerConfirmedEventArgs : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public class PickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase
	{
		public static global::Windows.UI.Xaml.DependencyProperty ConfirmationButtonsVisibleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ConfirmationButtonsVisible", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty ContentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Content", typeof(object));
	}

	public class PickerFlyoutPresenter : global::Windows.UI.Xaml.Controls.ContentControl
	{
	}

	public class Pivot : global::Windows.UI.Xaml.Controls.ItemsControl
	{
		public static global::Windows.UI.Xaml.DependencyProperty SlideInAnimationGroupProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SlideInAnimationGroup", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HeaderFocusVisualPlacementProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HeaderFocusVisualPlacement", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsHeaderItemsCarouselEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsHeaderItemsCarouselEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HeaderTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsLockedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsLocked", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty SelectedIndexProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedIndex", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty SelectedItemProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedItem", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TitleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Title", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty TitleTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TitleTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty LeftHeaderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LeftHeader", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty LeftHeaderTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LeftHeaderTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty RightHeaderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RightHeader", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty RightHeaderTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RightHeaderTemplate", typeof(object));
	}

	public class PivotItem : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Header", typeof(object));
	}

	public class Popup : global::Windows.UI.Xaml.Controls.PopupBase
	{
		public static global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LightDismissOverlayMode", typeof(object));
		public global::System.Boolean ShouldConstrainToRootBounds { get; set; }
	}

	public class PopupBase : global::Windows.UI.Xaml.FrameworkElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty IsOpenProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsOpen", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty ChildProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Child", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsLightDismissEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsLightDismissEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalOffset", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty VerticalOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("VerticalOffset", typeof(double));
	}

	public class ProgressBar : global::Windows.UI.Xaml.Controls.Primitives.RangeBase
	{
		public static global::Windows.UI.Xaml.DependencyProperty IsIndeterminateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsIndeterminate", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty ShowErrorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ShowError", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty ShowPausedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ShowPaused", typeof(bool));
		public global::Windows.UI.Xaml.Controls.Primitives.ProgressBarTemplateSettings TemplateSettings { get; }
	}

	/// <summary>
	/// ScrollViewer has no base class in this stub, whereas the library's ScrollViewer derives from
	/// ContentControl.
	/// </summary>
	public class ScrollViewer
	{
	}

	public class Slider : global::Windows.UI.Xaml.Controls.Primitives.RangeBase
	{
		public static global::Windows.UI.Xaml.DependencyProperty IsTrackerEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsTrackerEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty StepFrequencyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("StepFrequency", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Orientation", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SnapsToProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SnapsTo", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsThumbToolTipEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsThumbToolTipEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsDirectionReversedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsDirectionReversed", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IntermediateValueProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IntermediateValue", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty TickPlacementProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TickPlacement", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TickFrequencyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TickFrequency", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty ThumbToolTipValueConverterProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ThumbToolTipValueConverter", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HeaderTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Header", typeof(object));
	}

	public class SplitButton : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static global::Windows.UI.Xaml.DependencyProperty FlyoutProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Flyout", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CommandProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Command", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CommandParameterProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CommandParameter", typeof(object));
	}

	public class SwipeItem : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty BackgroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Background", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty BehaviorOnInvokedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("BehaviorOnInvoked", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CommandParameterProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CommandParameter", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CommandProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Command", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ForegroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Foreground", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IconSourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IconSource", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TextProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Text", typeof(string));
	}

	public class SwipeItems : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty ModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Mode", typeof(object));
		public uint Size { get; }
		public int Count { get; set; }
		public bool IsReadOnly { get; set; }
	}

	public class SymbolIcon : global::Windows.UI.Xaml.Controls.IconElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty SymbolProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Symbol", typeof(object));
	}

	public class SymbolIconSource : global::Windows.UI.Xaml.Controls.IconSource
	{
		public static global::Windows.UI.Xaml.DependencyProperty SymbolProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Symbol", typeof(object));
	}

	public class TextBlock : global::Windows.UI.Xaml.FrameworkElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty PaddingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Padding", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CharacterSpacingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CharacterSpacing", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty TextDecorationsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TextDecorations", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FontStretchProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontStretch", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SelectedTextProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedText", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty IsColorFontEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsColorFontEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty OpticalMarginAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OpticalMarginAlignment", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SelectionHighlightColorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectionHighlightColor", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TextLineBoundsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TextLineBounds", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TextReadingOrderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TextReadingOrder", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsTextScaleFactorEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsTextScaleFactorEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsTextTrimmedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsTextTrimmed", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty SelectionFlyoutProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectionFlyout", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FontStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontStyle", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TextWrappingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TextWrapping", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FontWeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontWeight", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TextProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Text", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty FontFamilyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontFamily", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty FontSizeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("FontSize", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MaxLinesProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxLines", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty TextTrimmingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TextTrimming", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ForegroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Foreground", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsTextSelectionEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsTextSelectionEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty TextAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TextAlignment", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalTextAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalTextAlignment", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty LineHeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LineHeight", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty LineStackingStrategyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LineStackingStrategy", typeof(object));
		public global::Windows.UI.Xaml.Documents.TextPointer SelectionEnd { get; }
		public global::Windows.UI.Xaml.Documents.TextPointer SelectionStart { get; }
		public double BaselineOffset { get; }
		public global::Windows.UI.Xaml.Documents.TextPointer ContentEnd { get; }
		public global::Windows.UI.Xaml.Documents.TextPointer ContentStart { get; }
		public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.TextHighlighter> TextHighlighters { get; }
		/// <summary>
		/// Inlines is never assigned and reads null here, whereas the library's TextBlock returns
		/// its InlineCollection.
		/// </summary>
		public global::Windows.UI.Xaml.Documents.InlineCollection Inlines { get; }
	}

	public class TextBox : global::Windows.UI.Xaml.Controls.Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty SelectionHighlightColorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectionHighlightColor", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PreventKeyboardDisplayOnProgrammaticFocusProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PreventKeyboardDisplayOnProgrammaticFocus", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsColorFontEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsColorFontEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty DesiredCandidateWindowAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DesiredCandidateWindowAlignment", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TextReadingOrderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TextReadingOrder", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SelectionHighlightColorWhenNotFocusedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectionHighlightColorWhenNotFocused", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PlaceholderForegroundProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PlaceholderForeground", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalTextAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalTextAlignment", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsHandwritingViewEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsHandwritingViewEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty HandwritingViewProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HandwritingView", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SelectionFlyoutProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectionFlyout", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ProofingMenuFlyoutProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ProofingMenuFlyout", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DescriptionProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Description", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CanUndoProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CanUndo", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty CanRedoProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CanRedo", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty CanPasteClipboardContentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CanPasteClipboardContent", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty TextProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Text", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty PlaceholderTextProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PlaceholderText", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty InputScopeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("InputScope", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MaxLengthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaxLength", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty AcceptsReturnProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AcceptsReturn", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty TextWrappingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TextWrapping", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CharacterCasingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CharacterCasing", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsReadOnlyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsReadOnly", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Header", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HeaderTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsSpellCheckEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsSpellCheckEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsTextPredictionEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsTextPredictionEnabled", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty TextAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TextAlignment", typeof(object));
		public int SelectionStart { get; set; }
		public int SelectionLength { get; set; }
		public string SelectedText { get; set; }
	}

	public class TextCommandBarFlyout : global::Windows.UI.Xaml.Controls.CommandBarFlyout
	{
	}

	public class TimePickedEventArgs : global::Windows.UI.Xaml.DependencyObject
	{
		public global::System.TimeSpan NewTime { get; }
		public global::System.TimeSpan OldTime { get; }
	}

	public class TimePicker : global::Windows.UI.Xaml.Controls.Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Header", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HeaderTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MinuteIncrementProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinuteIncrement", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty TimeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Time", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("LightDismissOverlayMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SelectedTimeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectedTime", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ClockIdentifierProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ClockIdentifier", typeof(string));
	}

	public class TimePickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase
	{
		public static global::Windows.UI.Xaml.DependencyProperty TimeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Time", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MinuteIncrementProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinuteIncrement", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty ClockIdentifierProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ClockIdentifier", typeof(string));
	}

	public class TimePickerFlyoutPresenter : global::Windows.UI.Xaml.Controls.FlyoutPresenter
	{
	}

	public class TimePickerSelector : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static global::Windows.UI.Xaml.DependencyProperty TimeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Time", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty MinuteIncrementProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinuteIncrement", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty ClockIdentifierProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ClockIdentifier", typeof(string));
	}

	public class ToggleMenuFlyoutItem : global::Windows.UI.Xaml.Controls.MenuFlyoutItem
	{
		/// <summary>
		/// IsChecked is registered as bool? here, whereas the library's
		/// ToggleMenuFlyoutItem.IsChecked is a plain bool.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty IsCheckedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsChecked", typeof(bool?));
	}

	public class ToggleSplitButton : global::Windows.UI.Xaml.Controls.SplitButton
	{
		/// <summary>
		/// IsChecked is a plain auto-property in this stub, so setting it raises no change
		/// notification; in the library it is backed by a registered IsChecked dependency property.
		/// </summary>
		public bool IsChecked { get; set; }
	}

	public class ToggleSplitButtonAutomationPeer : global::Windows.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
	{
		public global::Windows.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
		public global::Windows.UI.Xaml.Automation.ToggleState ToggleState { get; }
	}

	public class ToggleSwitch : global::Windows.UI.Xaml.Controls.Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty IsOnProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsOn", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty OnContentTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OnContentTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty OffContentTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OffContentTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HeaderTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HeaderTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty OnContentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OnContent", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty OffContentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("OffContent", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HeaderProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Header", typeof(object));
		public global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings TemplateSettings { get; }
	}

	public class ToolTip : global::Windows.UI.Xaml.Controls.ContentControl
	{
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalOffset", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty PlacementTargetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PlacementTarget", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty VerticalOffsetProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("VerticalOffset", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty PlacementRectProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PlacementRect", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PlacementProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Placement", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsOpenProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsOpen", typeof(bool));
		public global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings TemplateSettings { get; }
	}

	public class TreeView : global::Windows.UI.Xaml.Controls.Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty SelectionModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SelectionMode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CanDragItemsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CanDragItems", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty CanReorderItemsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CanReorderItems", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty ItemContainerStyleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemContainerStyle", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ItemContainerStyleSelectorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemContainerStyleSelector", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ItemContainerTransitionsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemContainerTransitions", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ItemTemplateProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemTemplate", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ItemTemplateSelectorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemTemplateSelector", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ItemsSourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemsSource", typeof(object));
		/// <summary>
		/// RootNodes and SelectedNodes are never assigned and read null in this stub, whereas the
		/// library's TreeView returns node lists.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.TreeViewNode> RootNodes { get; }
		public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.TreeViewNode> SelectedNodes { get; }
	}

	public class TreeViewItem : global::Windows.UI.Xaml.Controls.ListViewItem
	{
		public static global::Windows.UI.Xaml.DependencyProperty CollapsedGlyphProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CollapsedGlyph", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty ExpandedGlyphProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ExpandedGlyph", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty GlyphBrushProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("GlyphBrush", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty GlyphOpacityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("GlyphOpacity", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty GlyphSizeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("GlyphSize", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsExpandedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsExpanded", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty TreeViewItemTemplateSettingsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TreeViewItemTemplateSettings", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty HasUnrealizedChildrenProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HasUnrealizedChildren", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty ItemsSourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemsSource", typeof(object));
	}

	public class TreeViewItemTemplateSettings : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty CollapsedGlyphVisibilityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CollapsedGlyphVisibility", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DragItemsCountProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DragItemsCount", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty ExpandedGlyphVisibilityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ExpandedGlyphVisibility", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IndentationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Indentation", typeof(double));
	}

	public class TreeViewList : global::Windows.UI.Xaml.Controls.ListView
	{
	}

	public class TreeViewNode : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty ContentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Content", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DepthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Depth", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty HasChildrenProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HasChildren", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsExpandedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsExpanded", typeof(bool));
		public bool HasUnrealizedChildren { get; set; }
		/// <summary>
		/// Children and Parent are never assigned, so both read null here, whereas the library
		/// returns the node's child list and its parent node.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.TreeViewNode> Children { get; }
		public global::Windows.UI.Xaml.Controls.TreeViewNode Parent { get; }
	}

	public class TwoPaneView : global::Windows.UI.Xaml.Controls.Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty MinTallModeHeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinTallModeHeight", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MinWideModeWidthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MinWideModeWidth", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty ModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Mode", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty Pane1LengthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Pane1Length", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty Pane1Property { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Pane1", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty Pane2LengthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Pane2Length", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty Pane2Property { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Pane2", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty PanePriorityProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PanePriority", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TallModeConfigurationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("TallModeConfiguration", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty WideModeConfigurationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("WideModeConfiguration", typeof(object));
	}

	/// <summary>
	/// UIElementCollection is an empty class in this stub, whereas the library's
	/// UIElementCollection is a list of UIElement children.
	/// </summary>
	public class UIElementCollection
	{
	}

	public class UserControl : global::Windows.UI.Xaml.Controls.ContentControl
	{
	}

	public class VariableSizedWrapGrid : global::Windows.UI.Xaml.Controls.Panel
	{
		public static global::Windows.UI.Xaml.DependencyProperty ColumnSpanProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ColumnSpan", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalChildrenAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalChildrenAlignment", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ItemHeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemHeight", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty ItemWidthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemWidth", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MaximumRowsOrColumnsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaximumRowsOrColumns", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Orientation", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty RowSpanProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RowSpan", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty VerticalChildrenAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("VerticalChildrenAlignment", typeof(object));
	}

	public class Viewbox : global::Windows.UI.Xaml.FrameworkElement
	{
		public static global::Windows.UI.Xaml.DependencyProperty StretchDirectionProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("StretchDirection", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty StretchProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Stretch", typeof(object));
		public global::Windows.UI.Xaml.UIElement Child { get; set; }
	}

	public class VirtualizingPanel : global::Windows.UI.Xaml.Controls.Panel
	{
		public global::Windows.UI.Xaml.Controls.ItemContainerGenerator ItemContainerGenerator { get; }
	}

	public class VirtualizingStackPanel : global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel
	{
		public static global::Windows.UI.Xaml.DependencyProperty AreScrollSnapPointsRegularProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AreScrollSnapPointsRegular", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsVirtualizingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsVirtualizing", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Orientation", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty VirtualizationModeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("VirtualizationMode", typeof(object));
	}

	public class WebView : global::Windows.UI.Xaml.Controls.Control
	{
		public static global::Windows.UI.Xaml.DependencyProperty AllowedScriptNotifyUrisProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AllowedScriptNotifyUris", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DataTransferPackageProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DataTransferPackage", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty SourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Source", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty CanGoBackProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CanGoBack", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty CanGoForwardProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CanGoForward", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty DefaultBackgroundColorProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DefaultBackgroundColor", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DocumentTitleProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DocumentTitle", typeof(string));
		public static global::Windows.UI.Xaml.DependencyProperty ContainsFullScreenElementProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ContainsFullScreenElement", typeof(object));
		public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest> DeferredPermissionRequests { get; }
		public global::Windows.UI.Xaml.Controls.WebViewExecutionMode ExecutionMode { get; }
		public global::Windows.UI.Xaml.Controls.WebViewSettings Settings { get; }
	}

	public class WebViewBrush : global::Windows.UI.Xaml.Media.TileBrush
	{
		public static global::Windows.UI.Xaml.DependencyProperty SourceNameProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SourceName", typeof(string));
	}

	public class WebViewDeferredPermissionRequest
	{
	}

	/// <summary>
	/// The enum is empty here, whereas the library defines SameThread, SeparateThread and
	/// SeparateProcess.
	/// </summary>
	public enum WebViewExecutionMode
	{
	}

	public class WebViewSettings
	{
	}

	public class WrapGrid : global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel
	{
		public static global::Windows.UI.Xaml.DependencyProperty HorizontalChildrenAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("HorizontalChildrenAlignment", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ItemHeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemHeight", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty ItemWidthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemWidth", typeof(double));
		public static global::Windows.UI.Xaml.DependencyProperty MaximumRowsOrColumnsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("MaximumRowsOrColumns", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty OrientationProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Orientation", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty VerticalChildrenAlignmentProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("VerticalChildrenAlignment", typeof(object));
	}

	public class WrapPanel : global::Windows.UI.Xaml.Controls.Panel
	{
		public global::Windows.UI.Xaml.Controls.Orientation Orientation { get; set; }
		public global::System.Nullable<global::System.Single> ItemWidth { get; set; }
		public global::System.Nullable<global::System.Single> ItemHeight { get; set; }
	}
}
