// Does the engine's part: creates the named component and calls the public handler that a click would call.
using System;
using System.Reflection;

var component = args.Length == 2 ? typeof(mainButton).Assembly.GetType(args[0]) : null;
var handler = component?.GetMethod(args[1], BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
if (handler == null)
{
	Console.WriteLine("usage: dotnet run --project example -- <component> <handler>");
	return 1;
}
handler.Invoke(Activator.CreateInstance(component), null);
return 0;
