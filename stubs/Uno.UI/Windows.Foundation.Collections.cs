// Stand-in for the Uno.UI library: plain declarations of the Windows.Foundation.Collections types that App1.Wasm's binding metadata names.
namespace Windows.Foundation.Collections
{
	public interface IObservableVector<T>
	{
	}
}
