/*
 * Checks the assembly's COM metadata by reflection over all its types. One test picks interfaces
 * by naming pattern and compares each with its CoClass attribute and its base interface's Guid.
 * The other test checks each of the four event interfaces against the source interface and
 * provider named in its ComEventInterface attribute.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using DORLELIX;
using Xunit;

namespace Interop.DORLELIX.Tests
{
    // The rules the COM binding rests on: a caller's `new X()` or cast reaches the editor's
    // object only when each coclass interface names its class and shares its interface's Guid,
    // and an event reaches its handler only when the event matches a method of its source interface.
    public class ComBindingTests
    {
        /// <summary>
        /// Loaded once and shared by both tests.
        /// </summary>
        static readonly Type[] Types = typeof(IMGCPCBApplication).Assembly.GetTypes();

        /// <summary>
        /// An interface is picked only if it has neither the IMGCPCB nor the underscore prefix
        /// itself but extends at least one IMGCPCB-prefixed interface.
        /// </summary>
        static Type[] CoClassInterfaces() =>
            Types.Where(t => t.IsInterface && !t.Name.StartsWith("IMGCPCB") && !t.Name.StartsWith("_")
                             && t.GetInterfaces().Any(i => i.Name.StartsWith("IMGCPCB"))).ToArray();

        [Fact]
        public void EachCoClassInterfaceNamesItsClassAndSharesItsInterfaceGuid()
        {
            // The most derived IMGCPCB base is the one with the most base interfaces of its own.
            // For example, if IMGCPCBB extends IMGCPCBA, they count 1 and 0, so IMGCPCBB is
            // compared. Without a CoClass attribute, no class may implement the interface. With
            // one, the named class must implement it.
            var wrong = (from x in CoClassInterfaces()
                         let coClass = x.GetCustomAttribute<CoClassAttribute>()
                         let implementers = Types.Where(t => t.IsClass && x.IsAssignableFrom(t)).ToArray()
                         let imgcpcb = x.GetInterfaces().Where(i => i.Name.StartsWith("IMGCPCB")).OrderBy(i => i.GetInterfaces().Length).Last()
                         where (coClass == null ? implementers.Length > 0 : !x.IsAssignableFrom(coClass.CoClass))
                            || x.GUID != imgcpcb.GUID
                         select x.Name).ToList();
            // Stops an empty selection from passing the check below trivially.
            Assert.True(CoClassInterfaces().Length > 200);
            Assert.Empty(wrong);
        }

        [Fact]
        public void EachEventMatchesAMethodOfItsSourceInterfaceAndHasAProvider()
        {
            var eventInterfaces = Types.Where(t => t.IsInterface && t.Name.EndsWith("Events_Event")).ToArray();
            Assert.Equal(4, eventInterfaces.Length);
            foreach (var eventInterface in eventInterfaces)
            {
                var named = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>();
                var source = named.SourceInterface;
                Assert.Equal(eventInterface.Name, source.Name + "_Event");
                Assert.True(eventInterface.IsAssignableFrom(named.EventProvider), named.EventProvider.Name + " does not provide " + eventInterface.Name);
                // Equal counts, plus every event finding a method by name, leave no source method
                // without an event. An overloaded name would make GetMethod throw
                // AmbiguousMatchException and fail the test.
                Assert.Equal(source.GetMethods().Length, eventInterface.GetEvents().Length);
                foreach (var e in eventInterface.GetEvents())
                {
                    var invoke = e.EventHandlerType.GetMethod("Invoke");
                    var method = source.GetMethod(e.Name);
                    Assert.True(method != null, eventInterface.Name + "." + e.Name + " has no method on " + source.Name);
                    // Only parameter types are compared, in order, so parameter names may differ.
                    Assert.Equal(method.GetParameters().Select(p => p.ParameterType), invoke.GetParameters().Select(p => p.ParameterType));
                    Assert.Equal(method.ReturnType, invoke.ReturnType);
                }
            }
        }
    }
}
