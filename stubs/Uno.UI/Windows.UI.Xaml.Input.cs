// Stand-in for the Uno.UI library: plain declarations of the Windows.UI.Xaml.Input types that App1.Wasm's binding metadata names.
namespace Windows.UI.Xaml.Input
{
	/// <summary>
	/// Input type shells; Names is never assigned, so stays null, unlike the library's list of
	/// scope names.
	/// </summary>
	public class InputScope : global::Windows.UI.Xaml.DependencyObject
	{
		public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Input.InputScopeName> Names { get; }
	}

	public class InputScopeName : global::Windows.UI.Xaml.DependencyObject
	{
		public global::Windows.UI.Xaml.Input.InputScopeNameValue NameValue { get; set; }
	}

	public enum InputScopeNameValue
	{
	}

	public class KeyboardAccelerator : global::Windows.UI.Xaml.DependencyObject
	{
		public static global::Windows.UI.Xaml.DependencyProperty ScopeOwnerProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("ScopeOwner", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty ModifiersProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Modifiers", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty KeyProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("Key", typeof(object));
		public static global::Windows.UI.Xaml.DependencyProperty IsEnabledProperty { get; } = global::Windows.UI.Xaml.DependencyProperty.Register("IsEnabled", typeof(bool));
	}
}
