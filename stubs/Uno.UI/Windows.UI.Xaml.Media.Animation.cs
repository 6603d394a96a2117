// Stand-in for the Uno.UI library: plain declarations of the Windows.UI.Xaml.Media.Animation types that App1.Wasm's binding metadata names.
namespace Windows.UI.Xaml.Media.Animation
{
	public class ObjectKeyFrameCollection : global::Windows.UI.Xaml.DependencyObjectCollectionBase
	{
	}

	public class TransitionCollection
	{
	}
}
