// Stand-in for the native control's COM connection points: not the control, a plain replacement
// that lets the project's event code run where no ActiveX control can be created.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;

    /// <summary>
    /// One outgoing interface of a stand-in control: Advise keeps a sink under a new cookie,
    /// Unadvise drops it.
    /// </summary>
    public class ConnectionPoint : UCOMIConnectionPoint
    {
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private int lastCookie;

        public ConnectionPoint(Guid iid)
        {
            Iid = iid;
        }

        public Guid Iid { get; }

        public int SinkCount => sinks.Count;

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            sinks.Remove(dwCookie);
        }

        /// <summary>Calls an event on every advised sink, as the control does.</summary>
        public void Raise<TEvents>(Action<TEvents> call)
        {
            foreach (TEvents sink in sinks.Values.ToArray())
            {
                call(sink);
            }
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            pIID = Iid;
        }

        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC)
        {
            ppCPC = null;
        }

        public void EnumConnections(out UCOMIEnumConnections ppEnum)
        {
            ppEnum = null;
        }
    }

    /// <summary>
    /// The connection-point container part of a stand-in control: it hands out its one
    /// connection point for the control's own event interface id.
    /// </summary>
    public abstract class ConnectableStandIn<TEvents> : UCOMIConnectionPointContainer
    {
        /// <summary>The COM error for an interface the control has no connection point for.</summary>
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        public ConnectionPoint Point { get; } = new ConnectionPoint(typeof(TEvents).GUID);

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            if (riid != Point.Iid)
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = Point;
        }

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
        {
            ppEnum = null;
        }

        /// <summary>Raises an event on every advised sink, as the control does when the user acts.</summary>
        public void Raise(Action<TEvents> call)
        {
            Point.Raise(call);
        }
    }
}
