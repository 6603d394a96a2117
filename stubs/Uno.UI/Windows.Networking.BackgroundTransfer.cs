// Stand-in for the Uno.UI library: plain declarations of the Windows.Networking.BackgroundTransfer types that App1.Wasm's binding metadata names.
namespace Windows.Networking.BackgroundTransfer
{
	// Imported by App1.Wasm's files; a namespace exists in an assembly only through a type.
	internal static class NamespaceMarker
	{
	}
}
