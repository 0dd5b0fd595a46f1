// Stand-in for the part of the .NET Framework runtime that Mono lacks: binding the events of a
// COM object through the provider that its event interface names in [ComEventInterface],
// one provider for each object, kept for its life.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace LMHypKernelServer
{
    public static class ComEvents
    {
        /// <summary>
        /// Keyed by the object alone, so a second event interface of the same object gets the first
        /// provider and fails the cast. The .NET Framework keeps one provider for each event
        /// interface.
        /// </summary>
        static readonly ConditionalWeakTable<object, object> providers = new ConditionalWeakTable<object, object>();

        public static T Of<T>(object comObject) where T : class
        {
            var eventInterface = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(ComEventInterfaceAttribute));
            return (T)providers.GetValue(comObject, o => Activator.CreateInstance(eventInterface.EventProvider, o));
        }
    }
}
