// Stand-in for the Uno.UI library: plain declarations of the Windows.UI.Core types that App1.Wasm's binding metadata names.
namespace Windows.UI.Core
{
	public class CoreDispatcher
	{
	}
}
