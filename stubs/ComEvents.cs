// Stand-in for the runtime's part of [ComEventInterface]: on Windows, subscribing to an event of a COM
// object through an _Event interface creates the event provider that the interface's attribute names.
// Mono ignores the attribute, so callers ask this class for the interface instead of casting.
using System;
using System.Reflection;
using System.Runtime.InteropServices;

public static class ComEvents
{
    /// <summary>Creates the provider named by T's [ComEventInterface] over the source object.</summary>
    public static T For<T>(object source) where T : class
    {
        var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(ComEventInterfaceAttribute));
        return (T)Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { source }, null);
    }
}
