/*
 * Registers VirtualizingStackPanel's binding metadata as the end of a chain. MetadataBuilder_374
 * fills the same BindableType, calling MetadataBuilder_372 and then MetadataBuilder_035 in turn,
 * before four dependency properties are added.
 */
namespace App1.Wasm
{
	internal static partial class MetadataBuilder_373
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => global::App1.Wasm.MetadataBuilder_373.Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(121, typeof(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel));

			global::App1.Wasm.MetadataBuilder_374.Build(bindableType);

			// With parent null here, this is where the activator for the whole chain comes from.
			// The inner builders skip theirs because they receive a non-null parent.
			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.AreScrollSnapPointsRegularProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.IsVirtualizingProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.OrientationProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel.VirtualizationModeProperty);
			return bindableType;

			// CreateInstance
			object CreateInstance() => new global::Windows.UI.Xaml.Controls.VirtualizingStackPanel();
		
		}
	}
}
