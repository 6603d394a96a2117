// Stand-in for the Uno.UI library: plain declarations of the Windows.UI.Xaml types that App1.Wasm's binding metadata names.
namespace Windows.UI.Xaml
{
	public struct GridLength
	{
	}

	public class PropertyPath
	{
	}

	public struct Thickness
	{
	}

	public class UIElement : global::Windows.UI.Xaml.DependencyObject
	{
	}

	public class UIElementWeakCollection
	{
	}

	public enum Visibility
	{
	}

	public class XamlRoot
	{
	}
}
