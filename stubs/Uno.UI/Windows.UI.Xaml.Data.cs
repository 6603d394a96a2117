// Stand-in for the Uno.UI library: plain declarations of the Windows.UI.Xaml.Data types that App1.Wasm's binding metadata names.
namespace Windows.UI.Xaml.Data
{
	public class Binding : global::Windows.UI.Xaml.Data.BindingBase
	{
		public global::Windows.UI.Xaml.PropertyPath Path { get; set; }
		public global::Windows.UI.Xaml.Data.IValueConverter Converter { get; set; }
		public object ConverterParameter { get; set; }
		public string ConverterLanguage { get; set; }
		public object ElementName { get; set; }
		public object FallbackValue { get; set; }
		public global::Windows.UI.Xaml.Data.BindingMode Mode { get; set; }
		public global::Windows.UI.Xaml.Data.RelativeSource RelativeSource { get; set; }
		public object Source { get; set; }
		public object TargetNullValue { get; set; }
		public global::Windows.UI.Xaml.Data.UpdateSourceTrigger UpdateSourceTrigger { get; set; }
		public object CompiledSource { get; set; }
	}

	public class BindingBase : global::Windows.UI.Xaml.DependencyObject
	{
	}

	/// <summary>
	/// This stub enum declares no members, unlike the Windows.UI.Xaml BindingMode, which names
	/// OneWay, OneTime and TwoWay.
	/// </summary>
	public enum BindingMode
	{
	}

	public class CollectionViewSource : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty IsSourceGroupedProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsSourceGrouped", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty SourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Source", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ViewProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("View", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ItemsPathProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ItemsPath", typeof(string));
	}

	/// <summary>
	/// This stub interface is empty, unlike the real IValueConverter, which declares Convert and
	/// ConvertBack.
	/// </summary>
	public interface IValueConverter
	{
	}

	public class ItemIndexRange
	{
	}

	public class RelativeSource
	{
	}

	public class TemplateBinding : global::Windows.UI.Xaml.Data.Binding
	{
	}

	public enum UpdateSourceTrigger
	{
	}
}
