/*
 * Registers binding metadata for GridViewItemPresenter. It first passes the same BindableType to
 * MetadataBuilder_236.Build, then adds an activator when Build allocated the type itself, then
 * registers twenty-two of the presenter's dependency properties. Unlike the builders that pair
 * names with getters, every property here is added through its dependency property object. The
 * class therefore defines no getters, only the activator's factory method.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Uno.Extensions;
using Uno.UI;
using Uno.UI.DataBinding;

namespace App1.Wasm
{
    internal static class MetadataBuilder_424
    {
        internal static global::Uno.UI.DataBinding.IBindableType Build()
        {
            return Build(null);
        }

        internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
        {
            // A supplied parent is reused as is, so the presenter properties are added to the
            // caller's object.
            var type = parent ?? new global::Uno.UI.DataBinding.BindableType(150, typeof(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter));

            // This call runs before the activator and the presenter's own properties, so its
            // registrations precede those made below on the same object. type is non-null here
            // whichever branch produced it.
            MetadataBuilder_236.Build(type);

            // Only a BindableType created here gets this factory; a caller passing its own object
            // keeps whatever activator it sets.
            if (parent == null)
            {
                type.AddActivator(CreateInstance);
            }

            // The list covers brushes, margins, opacities, offsets and alignment values. Each is
            // registered by its DependencyProperty object, so no accessor method from this class
            // is involved.
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.CheckBrushProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.CheckHintBrushProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.CheckSelectingBrushProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.ContentMarginProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DisabledOpacityProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DragBackgroundProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DragForegroundProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.DragOpacityProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.FocusBorderBrushProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.GridViewItemPresenterHorizontalContentAlignmentProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.GridViewItemPresenterPaddingProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.GridViewItemPresenterVerticalContentAlignmentProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.PlaceholderBackgroundProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.PointerOverBackgroundMarginProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.PointerOverBackgroundProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.ReorderHintOffsetProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedBackgroundProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedBorderThicknessProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedForegroundProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedPointerOverBackgroundProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectedPointerOverBorderBrushProperty);
            type.AddProperty(global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter.SelectionCheckMarkVisualEnabledProperty);

            return type;
        }

        /// <summary>
        /// Parameterless factory for the activator; returns the new presenter as object.
        /// </summary>
        private static object CreateInstance() => new global::Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter();
    }
}
