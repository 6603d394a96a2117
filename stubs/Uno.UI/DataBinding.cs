// Stand-in for the Uno.UI library: its binding core (type metadata and its entries), written from
// the callers in App1.Wasm.
using System;
using System.Collections.Generic;
using Windows.UI.Xaml;

namespace Uno.UI.DataBinding
{
	public delegate object ActivatorDelegate();

	public delegate object PropertyGetterHandler(object instance, DependencyPropertyValuePrecedences? precedence);

	public delegate void PropertySetterHandler(object instance, object value, DependencyPropertyValuePrecedences? precedence);

	/// <summary>The binding metadata of one type: how to create it and its bindable entries.</summary>
	public interface IBindableType
	{
		Type Type { get; }

		/// <summary>Creates an instance of <see cref="Type"/>; null when binding cannot create it.</summary>
		ActivatorDelegate CreateInstance { get; }

		/// <summary>The entry of that name, or null.</summary>
		BindableProperty GetProperty(string name);
	}

	public interface IBindableMetadataProvider
	{
		IBindableType GetBindableTypeByFullName(string fullName);

		IBindableType GetBindableTypeByType(Type type);
	}

	/// <summary>One bindable entry: a plain property, or a dependency property read and written through the property system.</summary>
	public sealed class BindableProperty
	{
		internal BindableProperty(Type propertyType, PropertyGetterHandler getter, PropertySetterHandler setter, DependencyProperty dependencyProperty)
		{
			PropertyType = propertyType;
			Getter = getter;
			Setter = setter;
			DependencyProperty = dependencyProperty;
		}

		public Type PropertyType { get; }

		public PropertyGetterHandler Getter { get; }

		/// <summary>Null for a read-only entry.</summary>
		public PropertySetterHandler Setter { get; }

		/// <summary>Null for a plain property.</summary>
		public DependencyProperty DependencyProperty { get; }
	}

	public class BindableType : IBindableType
	{
		private readonly Dictionary<string, BindableProperty> _properties;

		/// <param name="typeDepth">A capacity hint: the number of entries of the whole base chain.</param>
		public BindableType(int typeDepth, Type type)
		{
			_properties = new Dictionary<string, BindableProperty>(typeDepth);
			Type = type;
		}

		public Type Type { get; }

		public ActivatorDelegate CreateInstance { get; private set; }

		public void AddActivator(ActivatorDelegate activator) => CreateInstance = activator;

		public BindableType AddProperty(DependencyProperty property)
		{
			_properties[property.Name] = new BindableProperty(
				property.PropertyType,
				(instance, precedence) => ((DependencyObject)instance).GetValue(property, precedence),
				(instance, value, precedence) => ((DependencyObject)instance).SetValue(property, value, precedence ?? DependencyPropertyValuePrecedences.Local),
				property);
			return this;
		}

		public BindableType AddProperty(string name, Type type, PropertyGetterHandler getter, PropertySetterHandler setter = null)
		{
			_properties[name] = new BindableProperty(type, getter, setter, null);
			return this;
		}

		public BindableProperty GetProperty(string name) => _properties.TryGetValue(name, out var property) ? property : null;
	}
}
