// Stand-in for the event side of a FineReader visual component (ImageViewer, ZoomViewer, TextEditor, ...),
// whose COM objects can't be created on this platform. It offers a connection point for each source
// interface it is made with, keeps the advised sinks by cookie, and lets its user raise an event on every
// advised sink through the source interface. Members that nothing here calls throw.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace FineReaderVisualComponents.StandIn
{
    public sealed class StandInComponent : IConnectionPointContainer
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private const int CONNECT_E_CANNOTCONNECT = unchecked((int)0x80040202);

        private readonly Dictionary<Guid, ConnectionPoint> m_ConnectionPoints;

        public StandInComponent(params Type[] sourceInterfaces)
        {
            m_ConnectionPoints = sourceInterfaces.ToDictionary(type => type.GUID, type => new ConnectionPoint(type));
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!m_ConnectionPoints.TryGetValue(riid, out ConnectionPoint connectionPoint))
                throw new COMException("The component has no connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = connectionPoint;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        // Calls the event on every sink advised on TSource's connection point, in the order they were advised.
        public void Raise<TSource>(Action<TSource> raiseEvent)
        {
            foreach (object sink in m_ConnectionPoints[typeof(TSource).GUID].Sinks.Values.ToList())
                raiseEvent((TSource)sink);
        }

        public int AdvisedSinks<TSource>() => m_ConnectionPoints[typeof(TSource).GUID].Sinks.Count;

        private sealed class ConnectionPoint : IConnectionPoint
        {
            private readonly Type m_SourceInterface;
            private int m_LastCookie;

            internal readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();

            internal ConnectionPoint(Type sourceInterface)
            {
                m_SourceInterface = sourceInterface;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                if (!m_SourceInterface.IsInstanceOfType(pUnkSink))
                    throw new COMException("The sink does not implement " + m_SourceInterface.Name, CONNECT_E_CANNOTCONNECT);
                pdwCookie = ++m_LastCookie;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!Sinks.Remove(dwCookie))
                    throw new COMException("No sink is advised with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }

            public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
        }
    }
}
