// Stand-in for the Uno.UI library: plain declarations of the Windows.UI.Xaml.Navigation types that App1.Wasm's binding metadata names.
namespace Windows.UI.Xaml.Navigation
{
	public enum NavigationCacheMode
	{
	}

	public class PageStackEntry : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty SourcePageTypeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("SourcePageType", typeof(object));
		public global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo NavigationTransitionInfo { get; }
		public object Parameter { get; }
	}
}
