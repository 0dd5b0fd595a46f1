// Stand-in for the connection point container of the server's classes that raise events:
// the connection point itself is the native one of ole32.c.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace LMHypKernelServer
{
    public abstract class EventSource<TEvents> : DispatchProxy, IConnectionPointContainer
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        readonly IntPtr connectionPoint = Ole32.CreateConnectionPoint();

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(TEvents).GUID)
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = (IConnectionPoint)Marshal.GetObjectForIUnknown(connectionPoint);
        }

        protected void Raise(Action<TEvents> raise)
        {
            var sinks = new List<TEvents>();
            IntPtr sink;
            for (int i = 0; (sink = Ole32.GetConnectionPointSink(connectionPoint, i)) != IntPtr.Zero; i++)
                sinks.Add((TEvents)Marshal.GetObjectForIUnknown(sink));
            sinks.ForEach(raise);
        }
    }
}
