// The start: plays the binding engine's part on one type. It asks the registry for the type's
// metadata, creates an instance through its activator, then writes each Name=Value pair through
// the entry's setter and reads it back through the entry's getter.
using System;
using System.Globalization;
using Uno.UI.DataBinding;

if (args.Length == 0)
{
	Console.Error.WriteLine("usage: dotnet run --project example -- <type full name> [Name=Value ...]");
	return 2;
}

IBindableMetadataProvider provider = new App1.Wasm.BindableMetadataProvider();
var type = provider.GetBindableTypeByFullName(args[0]);
if (type == null)
{
	Console.WriteLine($"{args[0]} is not registered.");
	return 1;
}
if (type.CreateInstance == null)
{
	Console.WriteLine($"{args[0]} is registered; binding cannot create it.");
	return 0;
}
Console.WriteLine($"{args[0]} is registered; binding can create it.");

var instance = type.CreateInstance();
foreach (var pair in args[1..])
{
	var separator = pair.IndexOf('=');
	var name = separator < 0 ? pair : pair.Substring(0, separator);
	var property = type.GetProperty(name);
	if (property == null)
	{
		Console.WriteLine($"{name}: no such property.");
		continue;
	}
	if (property.Setter == null)
	{
		Console.WriteLine($"{name} is read-only.");
		continue;
	}
	var text = separator < 0 ? "" : pair.Substring(separator + 1);
	var target = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
	try
	{
		property.Setter(instance, target.IsPrimitive ? Convert.ChangeType(text, target, CultureInfo.InvariantCulture) : text, null);
	}
	catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
	{
		Console.WriteLine($"{name}: '{text}' is no {property.PropertyType}.");
		continue;
	}
	Console.WriteLine($"{name} = {Convert.ToString(property.Getter(instance, null), CultureInfo.InvariantCulture)}");
}
return 0;
