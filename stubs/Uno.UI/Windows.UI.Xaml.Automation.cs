// Stand-in for the Uno.UI library: plain declarations of the Windows.UI.Xaml.Automation types that App1.Wasm's binding metadata names.
namespace Windows.UI.Xaml.Automation
{
	public class AutomationAnnotation : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty ElementProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Element", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty TypeProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Type", typeof(object));
	}

	public enum ExpandCollapseState
	{
	}

	public enum ToggleState
	{
	}

	public enum WindowInteractionState
	{
	}

	public enum WindowVisualState
	{
	}
}
