// Stand-in for a COM component as the runtime wraps it, since this machine has no COM: it holds the
// component's connection points, creates the event provider that [ComEventInterface] names (the
// runtime's step) and calls the advised sinks as the component does when it fires an event.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public class ComObject : IConnectionPointContainer
    {
        private readonly List<ConnectionPoint> m_Points = new List<ConnectionPoint>();
        private readonly Dictionary<Type, object> m_Providers = new Dictionary<Type, object>();

        public ComObject(params Type[] sourceInterfaces)
        {
            foreach (Type sourceInterface in sourceInterfaces)
            {
                m_Points.Add(new ConnectionPoint(sourceInterface));
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            Guid iid = riid;
            ppCP = m_Points.Find(point => point.SourceInterface.GUID == iid);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        public T Events<T>()
        {
            if (!m_Providers.TryGetValue(typeof(T), out object provider))
            {
                Type providerType = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
                provider = Activator.CreateInstance(providerType, this);
                m_Providers.Add(typeof(T), provider);
            }
            return (T)provider;
        }

        public void Raise<T>(Action<T> call)
        {
            ConnectionPoint point = m_Points.Find(p => p.SourceInterface == typeof(T));
            foreach (object sink in point.Sinks.Values.ToArray())
            {
                call((T)sink);
            }
        }

        private sealed class ConnectionPoint : IConnectionPoint
        {
            private int m_LastCookie;

            public ConnectionPoint(Type sourceInterface)
            {
                SourceInterface = sourceInterface;
            }

            public Type SourceInterface { get; }

            public Dictionary<int, object> Sinks { get; } = new Dictionary<int, object>();

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++m_LastCookie;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                Sinks.Remove(dwCookie);
            }

            public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();

            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
        }
    }
}
