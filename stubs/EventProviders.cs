// Stand-in for the runtime's part on Windows: when a caller adds a handler to an event of a COM
// object, the runtime builds the provider that the event interface's [ComEventInterface] names
// around that object. There is no COM here, so this does the same by reflection.
namespace ClientStandIn
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    public static class EventProviders
    {
        /// <summary>
        /// Builds the provider of TEvent (an _IXEvents_Event interface) around source, the object
        /// that raises the events, and returns it as TEvent.
        /// </summary>
        public static TEvent For<TEvent>(object source)
        {
            ComEventInterfaceAttribute join = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(TEvent), typeof(ComEventInterfaceAttribute));
            return (TEvent)Activator.CreateInstance(join.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { source }, null);
        }
    }
}
