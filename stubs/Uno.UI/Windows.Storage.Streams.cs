// Stand-in for the Uno.UI library: plain declarations of the Windows.Storage.Streams types that App1.Wasm's binding metadata names.
namespace Windows.Storage.Streams
{
	public interface IBuffer
	{
	}

	public interface IRandomAccessStreamReference
	{
	}
}
