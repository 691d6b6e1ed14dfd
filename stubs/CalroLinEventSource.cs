/*
 * Stand-in for the CalroLin control's event source, for machines without COM. It plays the
 * control's connection point for _DCalroLinEvents: the event provider finds it, advises its sink
 * helpers on it, and the device side raises events on every sink advised at that moment.
 */
namespace FenroZo
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class CalroLinEventSource : IConnectionPointContainer, IConnectionPoint
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int) 0x80040200);

        private readonly SortedDictionary<int, _DCalroLinEvents> sinks = new SortedDictionary<int, _DCalroLinEvents>();

        private int lastCookie;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(_DCalroLinEvents).GUID)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++this.lastCookie;
            this.sinks.Add(pdwCookie, (_DCalroLinEvents) pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            this.sinks.Remove(dwCookie);
        }

        /// <summary>
        /// Raises one event, as the device would, on every sink advised when it is called, in the
        /// order they were advised.
        /// </summary>
        public void Raise(Action<_DCalroLinEvents> raise)
        {
            foreach (_DCalroLinEvents sink in this.sinks.Values.ToList())
            {
                raise(sink);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotSupportedException();
        }

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
        {
            throw new NotSupportedException();
        }

        public void EnumConnections(out IEnumConnections ppEnum)
        {
            throw new NotSupportedException();
        }
    }
}
