// Stands in for the MiroLio control: the connection point of its _DZALMEVOEvents source.
namespace MiroLio.StandIn
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The runtime-callable wrapper type that the connection point is handed out as, so that
    /// Advise and Unadvise go through COM and the provider may release it.
    /// </summary>
    [ComImport, Guid("B196B286-BAB4-101A-B69C-00AA00341D07")]
    public class ConnectionPointObject
    {
    }

    /// <summary>
    /// Keeps the advised sinks by cookie.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None)]
    public class StandInConnectionPoint : IConnectionPoint
    {
        private readonly Dictionary<int, _DZALMEVOEvents> sinks = new Dictionary<int, _DZALMEVOEvents>();
        private int lastCookie;

        /// <summary>
        /// A snapshot, so that a handler may add or remove handlers while an event is raised.
        /// </summary>
        public IEnumerable<_DZALMEVOEvents> Sinks
        {
            get { return new List<_DZALMEVOEvents>(sinks.Values); }
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (_DZALMEVOEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            sinks.Remove(dwCookie);
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }
}
