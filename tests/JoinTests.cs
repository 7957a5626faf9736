/*
 * Checks by reflection over the assembly holding ISboGuiApi that its COM types are joined as the
 * runtime needs. Each interface marked with CoClass names a class that implements it, and it
 * shares its GUID with its default interface. Each event interface names a provider implementing
 * both it and IDisposable, plus a sink helper named after its source interface that implements
 * that source.
 */
namespace SAPbouiCOM.Tests
{
    using System;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Xunit;

    public class JoinTests
    {
        private static readonly Type[] Types = typeof(ISboGuiApi).Assembly.GetTypes();

        [Fact]
        public void CoclassAndEventInterfacesAreJoined()
        {
            var coclassInterfaces = Types.Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute), false)).ToList();
            Assert.NotEmpty(coclassInterfaces);
            foreach (Type x in coclassInterfaces)
            {
                Type coclass = ((CoClassAttribute)Attribute.GetCustomAttribute(x, typeof(CoClassAttribute))).CoClass;
                Assert.True(x.IsAssignableFrom(coclass), coclass.Name + " does not implement " + x.Name);
                // The default interface is found by name as "I" or "_I" followed by the
                // interface's own name. Single throws and fails the test if none or more than one
                // match.
                Type defaultInterface = x.GetInterfaces().Single(i => i.Name == "I" + x.Name || i.Name == "_I" + x.Name);
                Assert.Equal(defaultInterface.GUID, x.GUID);
            }

            var eventInterfaces = Types.Where(t => t.IsDefined(typeof(ComEventInterfaceAttribute), false)).ToList();
            // The count is fixed, so adding or removing an event source changes this number.
            Assert.Equal(17, eventInterfaces.Count);
            foreach (Type events in eventInterfaces)
            {
                var join = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(events, typeof(ComEventInterfaceAttribute));
                Assert.True(events.IsAssignableFrom(join.EventProvider), join.EventProvider.Name + " does not implement " + events.Name);
                Assert.True(typeof(IDisposable).IsAssignableFrom(join.EventProvider), join.EventProvider.Name + " is not disposable");
                // Single fails the test if no sink helper, or more than one, carries the source
                // interface's name plus "_SinkHelper".
                Type sink = Types.Single(t => t.Name == join.SourceInterface.Name + "_SinkHelper");
                Assert.True(join.SourceInterface.IsAssignableFrom(sink), sink.Name + " does not implement " + join.SourceInterface.Name);
            }
        }
    }
}
