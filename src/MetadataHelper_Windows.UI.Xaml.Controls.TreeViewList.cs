/*
 * Registers TreeViewList's binding metadata: whatever MetadataBuilder_076.Build adds to the same
 * BindableType, plus an activator when built standalone. It adds no members of its own.
 */
namespace App1.Wasm
{
	internal static partial class MetadataBuilder_367
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => global::App1.Wasm.MetadataBuilder_367.Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(174, typeof(global::Windows.UI.Xaml.Controls.TreeViewList));

			global::App1.Wasm.MetadataBuilder_076.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			return bindableType;

			// CreateInstance
			object CreateInstance() => new global::Windows.UI.Xaml.Controls.TreeViewList();
		
		}
	}
}
