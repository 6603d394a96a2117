// Stand-in for the Uno.UI library: plain declarations of the Windows.UI.Xaml.Printing types that App1.Wasm's binding metadata names.
namespace Windows.UI.Xaml.Printing
{
	public class PrintDocument : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty DocumentSourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DocumentSource", typeof(object));
	}
}
