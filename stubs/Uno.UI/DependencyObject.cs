// Stand-in for the Uno.UI library: the dependency-property system (properties and the per-instance
// value store), written from the callers in App1.Wasm.
using System;
using System.Collections.Generic;

namespace Windows.UI.Xaml
{
	/// <summary>Where a value comes from; a value of a higher precedence (listed first) wins over the others.</summary>
	public enum DependencyPropertyValuePrecedences
	{
		Animations,
		Local,
		DefaultValue,
	}

	public sealed class DependencyProperty
	{
		private DependencyProperty(string name, Type propertyType)
		{
			Name = name;
			PropertyType = propertyType;
		}

		public string Name { get; }

		public Type PropertyType { get; }

		/// <summary>The value read where none is set.</summary>
		public object DefaultValue => PropertyType.IsValueType ? Activator.CreateInstance(PropertyType) : null;

		public static DependencyProperty Register(string name, Type propertyType) => new DependencyProperty(name, propertyType);
	}

	public class DependencyObject
	{
		public static DependencyProperty DataContextProperty { get; } = DependencyProperty.Register("DataContext", typeof(object));

		public static DependencyProperty TemplatedParentProperty { get; } = DependencyProperty.Register("TemplatedParent", typeof(DependencyObject));

		private Dictionary<(DependencyProperty, DependencyPropertyValuePrecedences), object> _store;

		public global::Windows.UI.Core.CoreDispatcher Dispatcher { get; }

		/// <summary>True once this instance has a value store, that is once a value was set.</summary>
		public bool IsStoreInitialized => _store != null;

		/// <summary>
		/// The value set at that precedence; without one, the value of the highest precedence set.
		/// The property's default value where none is set.
		/// </summary>
		public object GetValue(DependencyProperty property, DependencyPropertyValuePrecedences? precedence = null)
		{
			if (_store != null)
			{
				foreach (var level in precedence.HasValue ? new[] { precedence.Value } : Enum.GetValues<DependencyPropertyValuePrecedences>())
				{
					if (_store.TryGetValue((property, level), out var value))
					{
						return value;
					}
				}
			}
			return property.DefaultValue;
		}

		public void SetValue(DependencyProperty property, object value, DependencyPropertyValuePrecedences precedence = DependencyPropertyValuePrecedences.Local)
		{
			_store ??= new Dictionary<(DependencyProperty, DependencyPropertyValuePrecedences), object>();
			_store[(property, precedence)] = value;
		}
	}
}
