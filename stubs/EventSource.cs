// Stand-in for a COM server's event source (the encoder, the player core, the custom slider): one
// connection point per source interface, found by that interface's IID and handed out as a COM object.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;

public class EventSource : IConnectionPointContainer
{
    readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

    public EventSource(params Type[] sourceInterfaces)
    {
        foreach (var sourceInterface in sourceInterfaces)
            points.Add(sourceInterface.GUID, new ConnectionPoint());
    }

    /// <summary>Calls every sink advised on T's connection point through T.</summary>
    public void Fire<T>(Action<T> call)
    {
        foreach (var sink in points[typeof(T).GUID].Sinks.Values.ToList())
            call((T)sink);
    }

    /// <summary>How many sinks are advised on T's connection point.</summary>
    public int SinkCount<T>()
    {
        return points[typeof(T).GUID].Sinks.Count;
    }

    public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
    {
        ConnectionPoint point;
        ppCP = points.TryGetValue(riid, out point) ? (IConnectionPoint)ComObject.Expose(point) : null;
    }

    public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
    {
        throw new NotImplementedException();
    }

    class ConnectionPoint : IConnectionPoint
    {
        internal readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
        int lastCookie;

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++lastCookie;
            Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!Sinks.Remove(dwCookie))
                throw new ArgumentException("No connection has cookie " + dwCookie);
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
