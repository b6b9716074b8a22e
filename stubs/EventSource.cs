// Stand-in for a platform object that raises one COM events interface (the report component, the
// report grid, the control panel). The platform is a native COM server that these machines lack.
// It is a connection point container for that interface alone, keeps the sinks advised on its
// connection point, raises an event by calling it on every sink, and gives .NET callers the
// event provider that the interface's ..._Event interface names, as the runtime would.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Dorlalix.P5.Interop.Platform
{
	public sealed class EventSource : IConnectionPointContainer, IConnectionPoint
	{
		/// <summary>The HRESULT of a connection point that does not exist or a cookie that is not advised.</summary>
		public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

		readonly Type m_EventsInterface;
		readonly SortedDictionary<int, object> m_Sinks = new SortedDictionary<int, object>();
		int m_LastCookie;

		/// <param name="eventsInterface">The events interface this object raises, such as IUiReportEvents.</param>
		public EventSource(Type eventsInterface)
		{
			m_EventsInterface = eventsInterface;
		}

		/// <summary>How many sinks are advised now.</summary>
		public int SinkCount
		{
			get { return m_Sinks.Count; }
		}

		/// <summary>
		/// The provider for the ..._Event interface T, created as the runtime creates it: the type
		/// that T's ComEventInterface attribute names, with this object as its one argument.
		/// </summary>
		public T Events<T>()
		{
			ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(ComEventInterfaceAttribute));
			return (T)Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
		}

		/// <summary>
		/// Calls the event method on every sink advised when it starts, in the order they were
		/// advised; a handler may advise or unadvise meanwhile. What a sink writes through a ref
		/// argument is left in args, where the next sink and the caller see it; the sinks' return
		/// values come back in the same order.
		/// </summary>
		public object[] Raise(string eventName, params object[] args)
		{
			MethodInfo method = m_EventsInterface.GetMethod(eventName);
			List<object> results = new List<object>();
			foreach (object sink in new List<object>(m_Sinks.Values))
				results.Add(method.Invoke(sink, args));
			return results.ToArray();
		}

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			if (riid != m_EventsInterface.GUID)
				throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
			// Handed out as a COM object, as the platform's is, so that its user can release it.
			IntPtr unknown = Marshal.GetIUnknownForObject(this);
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

		public void GetConnectionInterface(out Guid pIID)
		{
			pIID = m_EventsInterface.GUID;
		}

		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
		{
			ppCPC = this;
		}

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			pdwCookie = ++m_LastCookie;
			m_Sinks.Add(pdwCookie, pUnkSink);
		}

		public void Unadvise(int dwCookie)
		{
			if (!m_Sinks.Remove(dwCookie))
				throw new COMException("No sink is advised with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
		}

		public void EnumConnections(out IEnumConnections ppEnum)
		{
			throw new NotImplementedException();
		}

		/// <summary>The class of the COM object that wraps the connection point.</summary>
		[ComImport, Guid("5C9C8B71-6102-435C-87B4-6BDE68313B0A")]
		class ComObject
		{
		}
	}
}
