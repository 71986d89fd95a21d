// Stand-in for the event source of the native COM objects (configuration form, channel, channel
// manager, device, driver, device manager), which cannot be created here: there is no COM on this
// machine. It offers one connection point for each event interface it is given, found by the
// interface's Guid, and raises events on the sinks advised there.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class ComEventSource : IConnectionPointContainer
    {
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        public const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        private readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

        public ComEventSource(params Type[] eventInterfaces)
        {
            foreach (Type eventInterface in eventInterfaces)
            {
                points[eventInterface.GUID] = new ConnectionPoint(eventInterface);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ConnectionPoint point;
            if (!points.TryGetValue(riid, out point))
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        /// <summary>Number of sinks advised on the connection point of an event interface.</summary>
        public int AdvisedCount(Type eventInterface)
        {
            return Point(eventInterface).Sinks.Count;
        }

        /// <summary>
        /// Calls one method of the event interface on every sink still advised, in the order they
        /// were advised.
        /// </summary>
        public void Raise(Type eventInterface, string method, params object[] args)
        {
            MethodInfo call = eventInterface.GetMethod(method);
            foreach (object sink in new List<object>(Point(eventInterface).Sinks.Values))
            {
                call.Invoke(sink, args);
            }
        }

        private ConnectionPoint Point(Type eventInterface)
        {
            ConnectionPoint point;
            if (!points.TryGetValue(eventInterface.GUID, out point))
            {
                throw new COMException("No connection point for " + eventInterface.Name, CONNECT_E_NOCONNECTION);
            }
            return point;
        }

        private sealed class ConnectionPoint : IConnectionPoint
        {
            internal readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();
            private readonly Type eventInterface;
            private int lastCookie;

            internal ConnectionPoint(Type eventInterface)
            {
                this.eventInterface = eventInterface;
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                throw new NotSupportedException();
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                throw new NotSupportedException();
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                if (!eventInterface.IsInstanceOfType(pUnkSink))
                {
                    throw new COMException("The sink does not implement " + eventInterface.Name, CONNECT_E_CANNOTCONNECT);
                }
                pdwCookie = ++lastCookie;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!Sinks.Remove(dwCookie))
                {
                    throw new COMException("No connection with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
                }
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotSupportedException();
            }
        }
    }
}
