// Stand-in for the basket COM component, which cannot be had here (no COM on Linux): a connection point
// container with one connection point for each outgoing interface that it is made with. It raises an event
// by calling each advised sink through that interface, and does the runtime's part of creating the event
// provider that an event interface's [ComEventInterface] names.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public class BasketComponent : IConnectionPointContainer
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        private readonly Dictionary<Guid, Point> points = new Dictionary<Guid, Point>();

        public BasketComponent(params Type[] outgoingInterfaces)
        {
            foreach (Type outgoing in outgoingInterfaces)
            {
                points.Add(outgoing.GUID, new Point());
            }
        }

        /// <summary>How often a connection point was looked up.</summary>
        public int Lookups { get; private set; }

        /// <summary>The sinks advised now, over all connection points.</summary>
        public int Advised
        {
            get { return points.Values.Sum(point => point.Sinks.Count); }
        }

        /// <summary>
        /// What the runtime does when a program subscribes to an event of the COM object: creates the
        /// provider that the event interface names, with this component as its container.
        /// </summary>
        public T Events<T>()
        {
            Type provider = typeof(T).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
            return (T)Activator.CreateInstance(provider, this);
        }

        /// <summary>
        /// Raises an event: calls the method of the outgoing interface on each advised sink, in the
        /// order they were advised, with the same arguments, and returns them as the sinks left them.
        /// </summary>
        public object[] Raise(Type outgoing, string method, params object[] args)
        {
            MethodInfo call = outgoing.GetMethod(method);
            foreach (object sink in points[outgoing.GUID].Sinks.Values.ToList())
            {
                call.Invoke(sink, args);
            }
            return args;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            Point point;
            if (!points.TryGetValue(riid, out point))
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            Lookups++;
            // Handed out as a COM object, as the real component does, so that it can be released.
            IntPtr unknown = Marshal.GetIUnknownForObject(point);
            try
            {
                ppCP = (IConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, typeof(ComObject));
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        [ComImport]
        [Guid("D3F7CDD7-8F79-483B-8A76-0DF9287B11DE")]
        private class ComObject
        {
        }

        private class Point : IConnectionPoint
        {
            internal readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();
            private int lastCookie;

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++lastCookie;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!Sinks.Remove(dwCookie))
                {
                    throw new COMException("Unknown cookie " + dwCookie, CONNECT_E_NOCONNECTION);
                }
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
}
