// Stand-in for the Uno.UI library: plain declarations of the Windows.UI.Xaml.Automation.Provider types that App1.Wasm's binding metadata names.
namespace Windows.UI.Xaml.Automation.Provider
{
	public class IRawElementProviderSimple
	{
	}
}
