// Stand-in for the Uno.UI library: plain declarations of the Uno.UI.Controls types that App1.Wasm's binding metadata names.
namespace Uno.UI.Controls
{
	public class ManagedItemsStackPanel : global::Windows.UI.Xaml.Controls.ItemsStackPanel
	{
	}
}
