using System;
using System.Reflection;
using IxnoTro.Properties;

// Prints the text of the Resources property NAME, formatted with the ARGs.
var property = args.Length > 0 ? typeof(Resources).GetProperty(args[0], BindingFlags.Public | BindingFlags.Static) : null;
if (property == null || property.PropertyType != typeof(string))
{
    Console.Error.WriteLine("usage: dotnet run --project example -- NAME [ARG...]");
    return 1;
}

var text = (string)property.GetValue(null);
Console.WriteLine(args.Length > 1 ? string.Format(text, args[1..]) : text);
return 0;
