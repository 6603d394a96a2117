// Stand-in for the Uno.UI library: plain declarations of the Windows.Security.Cryptography.Core types that App1.Wasm's binding metadata names.
namespace Windows.Security.Cryptography.Core
{
	// Imported by App1.Wasm's files; a namespace exists in an assembly only through a type.
	internal static class NamespaceMarker
	{
	}
}
