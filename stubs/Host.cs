// Stand-in for the host, the tool's native project and experiment manager, a COM server that
// can't be had here. HostEventSource is its event source: it hands out a connection point for
// each event interface id it is asked for, keeps the sinks advised there, and lets the host side
// reach them to fire events. HostObject stands in for the objects the host passes with its events.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace Stubs
{
    public class HostEventSource : IConnectionPointContainer
    {
        readonly Dictionary<Guid, HostConnectionPoint> points = new Dictionary<Guid, HostConnectionPoint>();

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            HostConnectionPoint point;
            if (!points.TryGetValue(riid, out point))
                points.Add(riid, point = new HostConnectionPoint(this, riid));
            // The host's connection points are COM objects, which the providers release with
            // Marshal.ReleaseComObject, so the managed point goes out behind a COM wrapper.
            IntPtr unknown = Marshal.GetIUnknownForObject(point);
            ppCP = (IConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, typeof(ComObject));
            Marshal.Release(unknown);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        // The sinks now advised for the event interface T, found by T's own interface id.
        public List<T> Sinks<T>()
        {
            var sinks = new List<T>();
            HostConnectionPoint point;
            if (points.TryGetValue(typeof(T).GUID, out point))
                foreach (object sink in point.Sinks.Values)
                    sinks.Add((T)sink);
            return sinks;
        }
    }

    public class HostConnectionPoint : IConnectionPoint
    {
        internal readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();
        readonly IConnectionPointContainer container;
        readonly Guid iid;
        int lastCookie;

        internal HostConnectionPoint(IConnectionPointContainer container, Guid iid)
        {
            this.container = container;
            this.iid = iid;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            // CONNECT_E_NOCONNECTION, as a COM connection point answers an unknown cookie.
            if (!Sinks.Remove(dwCookie))
                throw new COMException("No sink is advised under cookie " + dwCookie, unchecked((int)0x80040200));
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = iid;
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            ppCPC = container;
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException();
        }
    }

    // Any [ComImport] class gives the COM wrapper its type; this one carries IConnectionPoint's
    // own interface id, so that no id is made up.
    [ComImport, Guid("B196B286-BAB4-101A-B69C-00AA00341D07")]
    class ComObject
    {
    }

    // An object of the host's (project, experiment, item, item list, stream) with a name and no
    // behaviour of its own: only ToString answers.
    public class HostObject : RealProxy
    {
        readonly string name;

        HostObject(Type type, string name) : base(type)
        {
            this.name = name;
        }

        public static T Of<T>(string name)
        {
            return (T)new HostObject(typeof(T), name).GetTransparentProxy();
        }

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            if (call.MethodName == "ToString")
                return new ReturnMessage(name, null, 0, call.LogicalCallContext, call);
            return new ReturnMessage(new NotSupportedException(call.MethodName), call);
        }
    }
}
