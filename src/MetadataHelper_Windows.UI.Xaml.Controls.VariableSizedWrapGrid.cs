/*
 * Registers VariableSizedWrapGrid's binding metadata. It runs MetadataBuilder_035.Build on the
 * same BindableType, adds an activator only for a standalone build, and lists eight dependency
 * properties.
 */
namespace App1.Wasm
{
	internal static partial class MetadataBuilder_370
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => global::App1.Wasm.MetadataBuilder_370.Build(null);

		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(113, typeof(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid));

			// This is also the builder MetadataBuilder_372 calls for VirtualizingPanel.
			global::App1.Wasm.MetadataBuilder_035.Build(bindableType);

			if (parent == null)
			{
				bindableType.AddActivator(CreateInstance);
			}

			// ColumnSpan and RowSpan are registered alongside the panel's own layout settings.
			// Each entry carries its dependency property rather than accessor delegates.
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid.ColumnSpanProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid.HorizontalChildrenAlignmentProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid.ItemHeightProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid.ItemWidthProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid.MaximumRowsOrColumnsProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid.OrientationProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid.RowSpanProperty);
			bindableType.AddProperty(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid.VerticalChildrenAlignmentProperty);
			return bindableType;

			// CreateInstance
			object CreateInstance() => new global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid();
		
		}
	}
}
