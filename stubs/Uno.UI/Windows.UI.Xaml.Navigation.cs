// Stand-in for the Uno.UI library: plain declarations of the Windows.UI.Xaml.Navigation types that App1.Wasm's binding metadata names.
namespace Windows.UI.Xaml.Navigation
{
	public enum NavigationCacheMode
	{
	}
}
