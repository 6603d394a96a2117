// Stand-in for the Uno.UI library: plain declarations of the Windows.Foundation types that App1.Wasm's binding metadata names.
namespace Windows.Foundation
{
	public struct Point
	{
	}

	public struct Rect
	{
	}

	public struct Size
	{
	}
}
