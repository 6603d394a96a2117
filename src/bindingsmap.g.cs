using System;
using Uno;
using Uno.UI;
using Uno.UI.Runtime.WebAssembly;
using Uno.UI.DataBinding;
using Uno.UI.Converters;
using Uno.Extensions;



	
namespace App1.Wasm
{
	internal static class MetadataBuilder_170
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6, // TypeID for Windows.UI.Xaml.Automation.Peers.MenuBarAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.MenuBarAutomationPeer) // Original Type
			);
			
			
			global::App1.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
	}
	internal static class MetadataBuilder_171
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				7, // TypeID for Windows.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer) // Original Type
			);
			
			
			global::App1.Wasm.MetadataBuilder_001.Build(bindableType);
			
			bindableType.AddProperty(
				"ExpandCollapseState", // Name of the property
				typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), // Type of the property
				(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.MenuBarItemAutomationPeer)instance).ExpandCollapseState,
				null
			);
			return bindableType;
		}
	}
	internal static class MetadataBuilder_172
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6, // TypeID for Windows.UI.Xaml.Automation.Peers.MenuFlyoutItemAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.MenuFlyoutItemAutomationPeer) // Original Type
			);
			
			
			global::App1.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
	}
	internal static class MetadataBuilder_173
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6, // TypeID for Windows.UI.Xaml.Automation.Peers.MenuFlyoutPresenterAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.MenuFlyoutPresenterAutomationPeer) // Original Type
			);
			
			
			global::App1.Wasm.MetadataBuilder_020.Build(bindableType);
			return bindableType;
		}
	}
	internal static class MetadataBuilder_174
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6, // TypeID for Windows.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.NavigationViewItemAutomationPeer) // Original Type
			);
			
			
			global::App1.Wasm.MetadataBuilder_012.Build(bindableType);
			return bindableType;
		}
	}
	internal static class MetadataBuilder_175
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6, // TypeID for Windows.UI.Xaml.Automation.Peers.PasswordBoxAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.PasswordBoxAutomationPeer) // Original Type
			);
			
			
			global::App1.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
	}
	internal static class MetadataBuilder_176
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6, // TypeID for Windows.UI.Xaml.Automation.Peers.PersonPictureAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.PersonPictureAutomationPeer) // Original Type
			);
			
			
			global::App1.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
	}
	internal static class MetadataBuilder_177
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6, // TypeID for Windows.UI.Xaml.Automation.Peers.PickerFlyoutPresenterAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.PickerFlyoutPresenterAutomationPeer) // Original Type
			);
			
			if(parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			
			global::App1.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
		
		private static object CreateInstance() => new global::Windows.UI.Xaml.Automation.Peers.PickerFlyoutPresenterAutomationPeer();
	}
	internal static class MetadataBuilder_178
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				14, // TypeID for Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer) // Original Type
			);
			
			
			global::App1.Wasm.MetadataBuilder_020.Build(bindableType);
			
			bindableType.AddProperty(
				"HorizontalScrollPercent", // Name of the property
				typeof(double), // Type of the property
				(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance).HorizontalScrollPercent,
				null
			);
			
			
			bindableType.AddProperty(
				"HorizontalViewSize", // Name of the property
				typeof(double), // Type of the property
				(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance).HorizontalViewSize,
				null
			);
			
			
			bindableType.AddProperty(
				"HorizontallyScrollable", // Name of the property
				typeof(bool), // Type of the property
				(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance).HorizontallyScrollable,
				null
			);
			
			
			bindableType.AddProperty(
				"VerticalScrollPercent", // Name of the property
				typeof(double), // Type of the property
				(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance).VerticalScrollPercent,
				null
			);
			
			
			bindableType.AddProperty(
				"VerticalViewSize", // Name of the property
				typeof(double), // Type of the property
				(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance).VerticalViewSize,
				null
			);
			
			
			bindableType.AddProperty(
				"VerticallyScrollable", // Name of the property
				typeof(bool), // Type of the property
				(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance).VerticallyScrollable,
				null
			);
			
			
			bindableType.AddProperty(
				"CanSelectMultiple", // Name of the property
				typeof(bool), // Type of the property
				(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance).CanSelectMultiple,
				null
			);
			
			
			bindableType.AddProperty(
				"IsSelectionRequired", // Name of the property
				typeof(bool), // Type of the property
				(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.PivotAutomationPeer)instance).IsSelectionRequired,
				null
			);
			return bindableType;
		}
	}
	internal static class MetadataBuilder_179
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6, // TypeID for Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.PivotItemAutomationPeer) // Original Type
			);
			
			
			global::App1.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
	}
	internal static class MetadataBuilder_180
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				9, // TypeID for Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer) // Original Type
			);
			
			
			global::App1.Wasm.MetadataBuilder_015.Build(bindableType);
			
			bindableType.AddProperty(
				"IsSelected", // Name of the property
				typeof(bool), // Type of the property
				(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer)instance).IsSelected,
				null
			);
			
			
			bindableType.AddProperty(
				"SelectionContainer", // Name of the property
				typeof(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple), // Type of the property
				(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.PivotItemDataAutomationPeer)instance).SelectionContainer,
				null
			);
			return bindableType;
		}
	}
	internal static class MetadataBuilder_181
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				12, // TypeID for Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.ProgressBarAutomationPeer) // Original Type
			);
			
			
			global::App1.Wasm.MetadataBuilder_134.Build(bindableType);
			return bindableType;
		}
	}
	internal static class MetadataBuilder_182
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6, // TypeID for Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.ProgressRingAutomationPeer) // Original Type
			);
			
			
			global::App1.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
	}
	internal static class MetadataBuilder_183
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				9, // TypeID for Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer) // Original Type
			);
			
			
			global::App1.Wasm.MetadataBuilder_126.Build(bindableType);
			
			bindableType.AddProperty(
				"IsSelected", // Name of the property
				typeof(bool), // Type of the property
				(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer)instance).IsSelected,
				null
			);
			
			
			bindableType.AddProperty(
				"SelectionContainer", // Name of the property
				typeof(global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple), // Type of the property
				(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.RadioButtonAutomationPeer)instance).SelectionContainer,
				null
			);
			return bindableType;
		}
	}
	internal static class MetadataBuilder_184
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6, // TypeID for Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.RatingControlAutomationPeer) // Original Type
			);
			
			
			global::App1.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
	}
	internal static class MetadataBuilder_185
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6, // TypeID for Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.RepeatButtonAutomationPeer) // Original Type
			);
			
			
			global::App1.Wasm.MetadataBuilder_124.Build(bindableType);
			return bindableType;
		}
	}
	internal static class MetadataBuilder_186
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6, // TypeID for Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.RichEditBoxAutomationPeer) // Original Type
			);
			
			
			global::App1.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
	}
	internal static class MetadataBuilder_187
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6, // TypeID for Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.RichTextBlockAutomationPeer) // Original Type
			);
			
			
			global::App1.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
	}
	internal static class MetadataBuilder_188
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6, // TypeID for Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.RichTextBlockOverflowAutomationPeer) // Original Type
			);
			
			
			global::App1.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
	}
	internal static class MetadataBuilder_189
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				12, // TypeID for Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.ScrollBarAutomationPeer) // Original Type
			);
			
			
			global::App1.Wasm.MetadataBuilder_134.Build(bindableType);
			return bindableType;
		}
	}
	internal static class MetadataBuilder_190
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				12, // TypeID for Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer) // Original Type
			);
			
			
			global::App1.Wasm.MetadataBuilder_001.Build(bindableType);
			
			bindableType.AddProperty(
				"HorizontalScrollPercent", // Name of the property
				typeof(double), // Type of the property
				(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer)instance).HorizontalScrollPercent,
				null
			);
			
			
			bindableType.AddProperty(
				"HorizontalViewSize", // Name of the property
				typeof(double), // Type of the property
				(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer)instance).HorizontalViewSize,
				null
			);
			
			
			bindableType.AddProperty(
				"HorizontallyScrollable", // Name of the property
				typeof(bool), // Type of the property
				(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer)instance).HorizontallyScrollable,
				null
			);
			
			
			bindableType.AddProperty(
				"VerticalScrollPercent", // Name of the property
				typeof(double), // Type of the property
				(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer)instance).VerticalScrollPercent,
				null
			);
			
			
			bindableType.AddProperty(
				"VerticalViewSize", // Name of the property
				typeof(double), // Type of the property
				(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer)instance).VerticalViewSize,
				null
			);
			
			
			bindableType.AddProperty(
				"VerticallyScrollable", // Name of the property
				typeof(bool), // Type of the property
				(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.ScrollViewerAutomationPeer)instance).VerticallyScrollable,
				null
			);
			return bindableType;
		}
	}
	internal static class MetadataBuilder_191
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6, // TypeID for Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.SearchBoxAutomationPeer) // Original Type
			);
			
			
			global::App1.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
	}
	internal static class MetadataBuilder_192
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				7, // TypeID for Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer) // Original Type
			);
			
			
			global::App1.Wasm.MetadataBuilder_001.Build(bindableType);
			
			bindableType.AddProperty(
				"ToggleState", // Name of the property
				typeof(global::Windows.UI.Xaml.Automation.ToggleState), // Type of the property
				(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.SemanticZoomAutomationPeer)instance).ToggleState,
				null
			);
			return bindableType;
		}
	}
	internal static class MetadataBuilder_193
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6, // TypeID for Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.SettingsFlyoutAutomationPeer) // Original Type
			);
			
			
			global::App1.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
	}
	internal static class MetadataBuilder_194
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6, // TypeID for Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.TextBlockAutomationPeer) // Original Type
			);
			
			
			global::App1.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
	}
	internal static class MetadataBuilder_195
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6, // TypeID for Windows.UI.Xaml.Automation.Peers.TextBoxAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.TextBoxAutomationPeer) // Original Type
			);
			
			
			global::App1.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
	}
	internal static class MetadataBuilder_196
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6, // TypeID for Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.ThumbAutomationPeer) // Original Type
			);
			
			
			global::App1.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
	}
	internal static class MetadataBuilder_197
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6, // TypeID for Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.TimePickerAutomationPeer) // Original Type
			);
			
			
			global::App1.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
	}
	internal static class MetadataBuilder_198
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				6, // TypeID for Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer) // Original Type
			);
			
			if(parent is null)
			{
				bindableType.AddActivator(CreateInstance);
			}
			
			global::App1.Wasm.MetadataBuilder_001.Build(bindableType);
			return bindableType;
		}
		
		private static object CreateInstance() => new global::Windows.UI.Xaml.Automation.Peers.TimePickerFlyoutPresenterAutomationPeer();
	}
	internal static class MetadataBuilder_199
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				7, // TypeID for Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer) // Original Type
			);
			
			
			global::App1.Wasm.MetadataBuilder_001.Build(bindableType);
			
			bindableType.AddProperty(
				"ToggleState", // Name of the property
				typeof(global::Windows.UI.Xaml.Automation.ToggleState), // Type of the property
				(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.ToggleMenuFlyoutItemAutomationPeer)instance).ToggleState,
				null
			);
			return bindableType;
		}
	}
	internal static class MetadataBuilder_200
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				7, // TypeID for Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer) // Original Type
			);
			
			
			global::App1.Wasm.MetadataBuilder_001.Build(bindableType);
			
			bindableType.AddProperty(
				"ToggleState", // Name of the property
				typeof(global::Windows.UI.Xaml.Automation.ToggleState), // Type of the property
				(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.ToggleSwitchAutomationPeer)instance).ToggleState,
				null
			);
			return bindableType;
		}
	}
	internal static class MetadataBuilder_201
	{
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bindableType = parent ?? new global::Uno.UI.DataBinding.BindableType(
				7, // TypeID for Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer
				typeof(global::Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer) // Original Type
			);
			
			
			global::App1.Wasm.MetadataBuilder_012.Build(bindableType);
			
			bindableType.AddProperty(
				"ExpandCollapseState", // Name of the property
				typeof(global::Windows.UI.Xaml.Automation.ExpandCollapseState), // Type of the property
				(object instance, global::Windows.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.UI.Xaml.Automation.Peers.TreeViewItemAutomationPeer)instance).ExpandCollapseState,
				null
			);
			return bindableType;
		}
	}
}
