// Stand-in for the Uno.UI library: plain declarations of the Windows.Devices.Geolocation types that App1.Wasm's binding metadata names.
namespace Windows.Devices.Geolocation
{
	public class Geopoint
	{
	}
}
