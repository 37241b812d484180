// A stand-in for the PCB editor, not the product: the connection point through which a stand-in
// object raises the events of one source interface to the sinks advised on it.
namespace DORLELIX.StandIn
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    class StandInConnectionPoint : IConnectionPoint
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        readonly SortedDictionary<int, object> sinks = new SortedDictionary<int, object>();
        int lastCookie;

        internal IEnumerable<object> Sinks => new List<object>(sinks.Values);

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
                throw new COMException("No sink is advised with cookie " + dwCookie + ".", CONNECT_E_NOCONNECTION);
        }

        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException("The stand-in editor does not do IConnectionPoint.GetConnectionInterface.");

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException("The stand-in editor does not do IConnectionPoint.GetConnectionPointContainer.");

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException("The stand-in editor does not do IConnectionPoint.EnumConnections.");
    }
}
