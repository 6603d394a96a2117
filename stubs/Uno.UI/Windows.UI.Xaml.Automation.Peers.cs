// Stand-in for the Uno.UI library: plain declarations of the Windows.UI.Xaml.Automation.Peers types that App1.Wasm's binding metadata names.
namespace Windows.UI.Xaml.Automation.Peers
{
	public class AutomationPeerAnnotation : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty PeerProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Peer", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TypeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Type", typeof(object));
	}
}
