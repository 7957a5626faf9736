// Stand-in for one connection point of the client (a COM server that runs only on Windows): it
// keeps the advised sinks with their cookies and unadvises by cookie.
namespace ClientStandIn
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class ConnectionPoint : IConnectionPoint
    {
        // The HRESULT a connection point returns for a cookie it does not hold.
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly IConnectionPointContainer container;
        private readonly Guid iid;
        private readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        private int lastCookie;

        internal ConnectionPoint(IConnectionPointContainer container, Guid iid)
        {
            this.container = container;
            this.iid = iid;
        }

        /// <summary>
        /// The sinks advised now, by cookie.
        /// </summary>
        public IReadOnlyDictionary<int, object> Sinks
        {
            get { return sinks; }
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
            {
                throw new COMException("No sink is advised with this cookie.", CONNECT_E_NOCONNECTION);
            }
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
            ppEnum = null;
        }
    }
}
