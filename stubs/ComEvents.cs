// Stand-in for the runtime step that Mono lacks (shared/STANDIN.md, point 6): on .NET Framework the
// CLR routes a control class's add_ and remove_ calls to the event provider that the event
// interface's [ComEventInterface] names. Here a caller asks for that provider itself, uses it as
// the event interface, and disposes it when done. Compiled into the tests and the example only.
using System;
using System.Reflection;
using System.Runtime.InteropServices;

public static class ComEvents
{
    // Creates the provider that TEvents' [ComEventInterface] names, for the control object.
    public static TEvents Connect<TEvents>(object control) where TEvents : class
    {
        var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(TEvents), typeof(ComEventInterfaceAttribute));
        return (TEvents)Activator.CreateInstance(attribute.EventProvider,
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { control }, null);
    }
}
