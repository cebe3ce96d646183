using System;
using System.Runtime.InteropServices;
namespace GallaRel {
	/// <summary>
	/// The analyzer's outgoing event interface. The event provider looks up its connection point
	/// by this Guid, and each sink helper implements it to receive the eight kinds of event.
	/// </summary>
	[ComImport, Guid("D768D89A-DF15-11D3-B44D-001083344685"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _INetworkAnalyzerEvents {
		void OnSystemEvent(object eventId);
		void OnDisplayEvent(object eventId, object param1, object param2);
		void OnUserEvent(object eventId);
		void OnCalEvent(object eventId, object param1, object param2);
		void OnHardwareEvent(object eventId);
		void OnChannelEvent(object eventId, object param1);
		void OnMeasurementEvent(object eventId, object param1);
		void OnSCPIEvent(object eventId);
	}
	public delegate void _INetworkAnalyzerEvents_OnSystemEventEventHandler(object eventId);
	public delegate void _INetworkAnalyzerEvents_OnDisplayEventEventHandler(object eventId, object param1, object param2);
	public delegate void _INetworkAnalyzerEvents_OnUserEventEventHandler(object eventId);
	public delegate void _INetworkAnalyzerEvents_OnCalEventEventHandler(object eventId, object param1, object param2);
	public delegate void _INetworkAnalyzerEvents_OnHardwareEventEventHandler(object eventId);
	public delegate void _INetworkAnalyzerEvents_OnChannelEventEventHandler(object eventId, object param1);
	public delegate void _INetworkAnalyzerEvents_OnMeasurementEventEventHandler(object eventId, object param1);
	public delegate void _INetworkAnalyzerEvents_OnSCPIEventEventHandler(object eventId);
	/// <summary>
	/// The events a caller attaches to on the application object. For a COM object the runtime
	/// creates the event provider named here, which advises one sink helper per handler.
	/// </summary>
	[ComEventInterface(typeof(_INetworkAnalyzerEvents), typeof(_INetworkAnalyzerEvents_EventProvider))]
	public interface _INetworkAnalyzerEvents_Event {
		event _INetworkAnalyzerEvents_OnSystemEventEventHandler OnSystemEvent;
		event _INetworkAnalyzerEvents_OnDisplayEventEventHandler OnDisplayEvent;
		event _INetworkAnalyzerEvents_OnUserEventEventHandler OnUserEvent;
		event _INetworkAnalyzerEvents_OnCalEventEventHandler OnCalEvent;
		event _INetworkAnalyzerEvents_OnHardwareEventEventHandler OnHardwareEvent;
		event _INetworkAnalyzerEvents_OnChannelEventEventHandler OnChannelEvent;
		event _INetworkAnalyzerEvents_OnMeasurementEventEventHandler OnMeasurementEvent;
		event _INetworkAnalyzerEvents_OnSCPIEventEventHandler OnSCPIEvent;
	}
	#pragma warning disable 618
	sealed partial class _INetworkAnalyzerEvents_EventProvider {
		event _INetworkAnalyzerEvents_OnSystemEventEventHandler _INetworkAnalyzerEvents_Event.OnSystemEvent { add { add_OnSystemEvent(value); } remove { remove_OnSystemEvent(value); } }
		event _INetworkAnalyzerEvents_OnDisplayEventEventHandler _INetworkAnalyzerEvents_Event.OnDisplayEvent { add { add_OnDisplayEvent(value); } remove { remove_OnDisplayEvent(value); } }
		event _INetworkAnalyzerEvents_OnUserEventEventHandler _INetworkAnalyzerEvents_Event.OnUserEvent { add { add_OnUserEvent(value); } remove { remove_OnUserEvent(value); } }
		event _INetworkAnalyzerEvents_OnCalEventEventHandler _INetworkAnalyzerEvents_Event.OnCalEvent { add { add_OnCalEvent(value); } remove { remove_OnCalEvent(value); } }
		event _INetworkAnalyzerEvents_OnHardwareEventEventHandler _INetworkAnalyzerEvents_Event.OnHardwareEvent { add { add_OnHardwareEvent(value); } remove { remove_OnHardwareEvent(value); } }
		event _INetworkAnalyzerEvents_OnChannelEventEventHandler _INetworkAnalyzerEvents_Event.OnChannelEvent { add { add_OnChannelEvent(value); } remove { remove_OnChannelEvent(value); } }
		event _INetworkAnalyzerEvents_OnMeasurementEventEventHandler _INetworkAnalyzerEvents_Event.OnMeasurementEvent { add { add_OnMeasurementEvent(value); } remove { remove_OnMeasurementEvent(value); } }
		event _INetworkAnalyzerEvents_OnSCPIEventEventHandler _INetworkAnalyzerEvents_Event.OnSCPIEvent { add { add_OnSCPIEvent(value); } remove { remove_OnSCPIEvent(value); } }
		/// <summary>
		/// The work of finalizing, which Dispose runs at once: every sink helper is detached from
		/// the connection point by its cookie, and the connection point is released as the last
		/// remove_ does. As a finalizer's work it lets no exception out.
		/// </summary>
		void Finalize ( ){
			System.Threading.Monitor.Enter(this);
			try {
				if(m_ConnectionPoint != null ) {
					foreach(_INetworkAnalyzerEvents_SinkHelper helper in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
				}
			}catch(System.Exception ) {
			}finally {
				m_ConnectionPoint = null;
				m_aEventSinkHelpers = null;
				System.Threading.Monitor.Exit(this);
			}
		}//Finalize
	}
	#pragma warning restore 618
}
