// Stand-in for the runtime's event binding. When a caller subscribes on the coclass object, the
// .NET Framework on Windows creates the provider that the event interface's
// ComEventInterfaceAttribute names and passes it the object; Mono does not, so this does the same
// through reflection.
using System;
using System.Runtime.InteropServices;

namespace Stubs
{
    public static class EventBinding
    {
        public static T Bind<T>(object source)
        {
            var binding = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(ComEventInterfaceAttribute));
            return (T)Activator.CreateInstance(binding.EventProvider, source);
        }
    }
}
