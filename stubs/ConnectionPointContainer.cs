// Stand-in for the client's event side, which is a COM server that runs only on Windows and is not
// rebuilt here. It hands out one connection point per IID, as the client's objects do, and raises
// events the way the client does: by calling every sink advised for an event interface.
namespace ClientStandIn
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class ConnectionPointContainer : IConnectionPointContainer
    {
        private readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ppCP = PointFor(riid);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppenum)
        {
            ppenum = null;
        }

        /// <summary>
        /// The connection point of an event interface, found by that interface's GUID.
        /// </summary>
        public ConnectionPoint PointFor(Type events)
        {
            return PointFor(events.GUID);
        }

        /// <summary>
        /// Raises an event: calls every sink advised for TEvents, in the order they were advised,
        /// through that dispinterface.
        /// </summary>
        public void Raise<TEvents>(Action<TEvents> call)
        {
            foreach (object sink in new List<object>(PointFor(typeof(TEvents)).Sinks.Values))
            {
                call((TEvents)sink);
            }
        }

        /// <summary>
        /// Raises an event by name, as a client calls the dispinterface: calls method on every sink
        /// advised for events and returns what the last one returned. Ref arguments come back in
        /// args.
        /// </summary>
        public object Raise(Type events, string method, object[] args)
        {
            object result = null;
            foreach (object sink in new List<object>(PointFor(events).Sinks.Values))
            {
                result = events.GetMethod(method).Invoke(sink, args);
            }
            return result;
        }

        private ConnectionPoint PointFor(Guid iid)
        {
            ConnectionPoint point;
            if (!points.TryGetValue(iid, out point))
            {
                point = new ConnectionPoint(this, iid);
                points.Add(iid, point);
            }
            return point;
        }
    }
}
