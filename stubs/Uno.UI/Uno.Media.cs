// Stand-in for the Uno.UI library: plain declarations of the Uno.Media types that App1.Wasm's binding metadata names.
namespace Uno.Media
{
	public class StreamGeometry : global::Windows.UI.Xaml.Media.Geometry
	{
		public global::Windows.UI.Xaml.Media.FillRule FillRule { get; set; }
	}
}
