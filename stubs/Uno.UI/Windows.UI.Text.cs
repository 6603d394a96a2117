// Stand-in for the Uno.UI library: plain declarations of the Windows.UI.Text types that App1.Wasm's binding metadata names.
namespace Windows.UI.Text
{
	public class ContentLinkInfo
	{
	}
}
