// Stand-in for the Uno.UI library: plain declarations of the Windows.UI.Xaml.Media.Imaging types that App1.Wasm's binding metadata names.
namespace Windows.UI.Xaml.Media.Imaging
{
	public class BitmapImage : global::Windows.UI.Xaml.Media.Imaging.BitmapSource
	{
		public static global::Windows.UI.Xaml.DependencyProperty AutoPlayProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("AutoPlay", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsAnimatedBitmapProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsAnimatedBitmap", typeof(bool));
		public static global::Windows.UI.Xaml.DependencyProperty IsPlayingProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsPlaying", typeof(bool));
		/// <summary>
		/// UriSource is registered as object, with no owner type or default value, whereas in WinUI
		/// this property is typed Uri.
		/// </summary>
		public static global::Windows.UI.Xaml.DependencyProperty UriSourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("UriSource", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DecodePixelTypeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DecodePixelType", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty DecodePixelWidthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DecodePixelWidth", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty DecodePixelHeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("DecodePixelHeight", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty CreateOptionsProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("CreateOptions", typeof(object));
	}

	public class BitmapSource : global::Windows.UI.Xaml.Media.ImageSource
	{
		public static global::Windows.UI.Xaml.DependencyProperty PixelHeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PixelHeight", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty PixelWidthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PixelWidth", typeof(int));
	}

	public class RenderTargetBitmap : global::Windows.UI.Xaml.Media.ImageSource
	{
		public static global::Windows.UI.Xaml.DependencyProperty PixelHeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PixelHeight", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty PixelWidthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("PixelWidth", typeof(int));
	}

	public class SoftwareBitmapSource : global::Windows.UI.Xaml.Media.ImageSource
	{
	}

	public class SurfaceImageSource : global::Windows.UI.Xaml.Media.ImageSource
	{
	}

	public class SvgImageSource : global::Windows.UI.Xaml.Media.ImageSource
	{
		public static global::Windows.UI.Xaml.DependencyProperty RasterizePixelHeightProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RasterizePixelHeight", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty RasterizePixelWidthProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("RasterizePixelWidth", typeof(int));
		public static global::Windows.UI.Xaml.DependencyProperty UriSourceProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("UriSource", typeof(object));
	}

	public class VirtualSurfaceImageSource : global::Windows.UI.Xaml.Media.Imaging.SurfaceImageSource
	{
	}

	public class WriteableBitmap : global::Windows.UI.Xaml.Media.Imaging.BitmapSource
	{
		/// <summary>
		/// Get-only with no initializer, so it is always null in this stub; in WinUI it returns the
		/// bitmap's pixel data buffer.
		/// </summary>
		public global::Windows.Storage.Streams.IBuffer PixelBuffer { get; }
	}
}
