/*
 * Connects COM connection-point events from a network analyzer object to .NET delegates. The event
 * provider wraps a connection point container passed to its constructor. On the first add_ call it
 * looks up the connection point for the _INetworkAnalyzerEvents interface. For every handler added
 * after that, it creates a new sink helper, registers it with Advise and stores the cookie that
 * Advise returns. When the COM side raises an event, each registered helper receives it and passes
 * the arguments to the one delegate it holds, if that delegate is set. Each remove_ call
 * unregisters the first helper that holds an equal delegate and releases the connection point once
 * no helpers remain.
 */
using System.Runtime.InteropServices;
using System;
namespace GallaRel {
	#pragma warning disable 618
	/// <summary>
	/// ClassInterfaceType.None stops COM from generating a class interface, so callers see the
	/// helper only through the event interface it implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _INetworkAnalyzerEvents_SinkHelper:_INetworkAnalyzerEvents {
		public _INetworkAnalyzerEvents_OnSystemEventEventHandler m_OnSystemEventDelegate;
		public _INetworkAnalyzerEvents_OnDisplayEventEventHandler m_OnDisplayEventDelegate;
		public _INetworkAnalyzerEvents_OnUserEventEventHandler m_OnUserEventDelegate;
		public _INetworkAnalyzerEvents_OnCalEventEventHandler m_OnCalEventDelegate;
		public _INetworkAnalyzerEvents_OnHardwareEventEventHandler m_OnHardwareEventDelegate;
		public _INetworkAnalyzerEvents_OnChannelEventEventHandler m_OnChannelEventDelegate;
		public _INetworkAnalyzerEvents_OnMeasurementEventEventHandler m_OnMeasurementEventDelegate;
		public _INetworkAnalyzerEvents_OnSCPIEventEventHandler m_OnSCPIEventDelegate;
		/// <summary>
		/// This is the cookie that Advise returned for this helper; the remove_ methods pass it to
		/// Unadvise to detach exactly this sink and no other.
		/// </summary>
		public int m_dwCookie;
		/// <summary>
		/// Every callback checks its delegate for null because a helper carries a single handler.
		/// Events of the other kinds reach this helper too and return without doing anything.
		/// </summary>
		public void OnSystemEvent ( object eventId){
			if(m_OnSystemEventDelegate != null ) {
				m_OnSystemEventDelegate(eventId);
				return ;
			}
		}
		/// <summary>
		/// Display and calibration events carry two extra arguments, while channel and measurement
		/// events carry one. All of them are forwarded as untyped objects without any conversion.
		/// </summary>
		public void OnDisplayEvent ( object eventId,object param1,object param2){
			if(m_OnDisplayEventDelegate != null ) {
				m_OnDisplayEventDelegate(eventId,param1,param2);
				return ;
			}
		}
		public void OnUserEvent ( object eventId){
			if(m_OnUserEventDelegate != null ) {
				m_OnUserEventDelegate(eventId);
				return ;
			}
		}
		public void OnCalEvent ( object eventId,object param1,object param2){
			if(m_OnCalEventDelegate != null ) {
				m_OnCalEventDelegate(eventId,param1,param2);
				return ;
			}
		}
		public void OnHardwareEvent ( object eventId){
			if(m_OnHardwareEventDelegate != null ) {
				m_OnHardwareEventDelegate(eventId);
				return ;
			}
		}
		public void OnChannelEvent ( object eventId,object param1){
			if(m_OnChannelEventDelegate != null ) {
				m_OnChannelEventDelegate(eventId,param1);
				return ;
			}
		}
		public void OnMeasurementEvent ( object eventId,object param1){
			if(m_OnMeasurementEventDelegate != null ) {
				m_OnMeasurementEventDelegate(eventId,param1);
				return ;
			}
		}
		public void OnSCPIEvent ( object eventId){
			if(m_OnSCPIEventDelegate != null ) {
				m_OnSCPIEventDelegate(eventId);
				return ;
			}
		}
		/// <summary>
		/// Because the constructor is internal, helpers can only be created inside this assembly.
		/// It leaves every delegate null and the cookie at zero, so the helper forwards nothing
		/// until an add_ method sets one delegate and the cookie.
		/// </summary>
		internal _INetworkAnalyzerEvents_SinkHelper (){
			m_dwCookie = 0;
			m_OnSystemEventDelegate = null;
			m_OnDisplayEventDelegate = null;
			m_OnUserEventDelegate = null;
			m_OnCalEventDelegate = null;
			m_OnHardwareEventDelegate = null;
			m_OnChannelEventDelegate = null;
			m_OnMeasurementEventDelegate = null;
			m_OnSCPIEventDelegate = null;
		}
	}//_INetworkAnalyzerEvents_SinkHelper
	#pragma warning restore 618
	sealed partial class _INetworkAnalyzerEvents_EventProvider:_INetworkAnalyzerEvents_Event,IDisposable {
		/// <summary>
		/// This is the COM object given to the constructor; only Init queries it.
		/// </summary>
		UCOMIConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds every live sink helper of every event kind in the order they were added. It is
		/// null before the first add and again after the last helper is removed.
		/// </summary>
		System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Besides holding the connection point, its null state tells the add_ methods that Init
		/// has to run, either for the first time or after a full teardown.
		/// </summary>
		System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Finds the connection point by the GUID of the events interface and starts a new, empty
		/// helper list. Because it runs lazily, no COM lookup happens until a handler is attached.
		/// </summary>
		void Init ( ){
			System.Runtime.InteropServices.UCOMIConnectionPoint connectionPoint = null;
			System.Guid eventsGuid = typeof(_INetworkAnalyzerEvents).GUID;
			m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid,out connectionPoint);
			m_ConnectionPoint = connectionPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}//Init
		/// <summary>
		/// Locking on this makes all add and remove calls run one at a time, so Init, Advise and
		/// the list changes cannot interleave. Adding the same handler twice creates two helpers
		/// and two registrations, so it fires twice until it is removed twice.
		/// </summary>
		public void add_OnSystemEvent(_INetworkAnalyzerEvents_OnSystemEventEventHandler h ){
			System.Threading.Monitor.Enter(this);
			try {
				if(m_ConnectionPoint == null ) {
					Init();
				}
				_INetworkAnalyzerEvents_SinkHelper helper = new _INetworkAnalyzerEvents_SinkHelper ();
				int dwCookie = 0;
				// Advise is called before the delegate is stored, so an event raised in between
				// finds a null delegate and is ignored. If Advise throws, the helper is never
				// added to the list.
				m_ConnectionPoint.Advise(helper,out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnSystemEventDelegate = h;
				m_aEventSinkHelpers.Add(helper);
			}finally {
				// Exit sits in finally so the lock is released even when Init or Advise throws.
				System.Threading.Monitor.Exit(this);
			}
		}//add_OnSystemEvent
		/// <summary>
		/// Removing a handler that was never added, or removing from a provider that never had a
		/// handler (null list, so count is 0), does nothing.
		/// </summary>
		public void remove_OnSystemEvent(_INetworkAnalyzerEvents_OnSystemEventEventHandler h ){
			System.Threading.Monitor.Enter(this);
			try {
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				int i = 0;
				// This guard keeps the do-while body from running at all when the list is empty or
				// null.
				if(i < count ) {
					do {
						_INetworkAnalyzerEvents_SinkHelper helper = (_INetworkAnalyzerEvents_SinkHelper)m_aEventSinkHelpers[i];
						// Delegate Equals compares target and method, so a new delegate built from
						// the same object and method still matches. Only the first match is
						// removed.
						if(helper.m_OnSystemEventDelegate != null && helper.m_OnSystemEventDelegate.Equals(h)) {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							// Count was read before RemoveAt, so count <= 1 means the list is now
							// empty. For example, with one helper, count is 1; the helper is
							// removed, the connection point is released and both fields are reset,
							// so the next add_ runs Init again.
							if(count <= 1 ) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Leaving the loop right away matters because RemoveAt shifted later
							// entries down, so i and count no longer describe the list.
							break;
						}
						i++;
					} while(i < count );
				}
			}finally {
				System.Threading.Monitor.Exit(this);
			}
		}//remove_OnSystemEvent
		/// <summary>
		/// The remaining add_/remove_ pairs follow the OnSystemEvent pair step for step; they
		/// differ only in which delegate field of the helper they set or compare.
		/// </summary>
		public void add_OnDisplayEvent(_INetworkAnalyzerEvents_OnDisplayEventEventHandler h ){
			System.Threading.Monitor.Enter(this);
			try {
				if(m_ConnectionPoint == null ) {
					Init();
				}
				_INetworkAnalyzerEvents_SinkHelper helper = new _INetworkAnalyzerEvents_SinkHelper ();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(helper,out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnDisplayEventDelegate = h;
				m_aEventSinkHelpers.Add(helper);
			}finally {
				System.Threading.Monitor.Exit(this);
			}
		}//add_OnDisplayEvent
		/// <summary>
		/// The helper list is shared by all event kinds, so count covers handlers of every kind.
		/// Removing the last display handler releases the connection point only if no handlers of
		/// other kinds remain.
		/// </summary>
		public void remove_OnDisplayEvent(_INetworkAnalyzerEvents_OnDisplayEventEventHandler h ){
			System.Threading.Monitor.Enter(this);
			try {
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				int i = 0;
				if(i < count ) {
					do {
						_INetworkAnalyzerEvents_SinkHelper helper = (_INetworkAnalyzerEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(helper.m_OnDisplayEventDelegate != null && helper.m_OnDisplayEventDelegate.Equals(h)) {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count <= 1 ) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					} while(i < count );
				}
			}finally {
				System.Threading.Monitor.Exit(this);
			}
		}//remove_OnDisplayEvent
		public void add_OnUserEvent(_INetworkAnalyzerEvents_OnUserEventEventHandler h ){
			System.Threading.Monitor.Enter(this);
			try {
				if(m_ConnectionPoint == null ) {
					Init();
				}
				_INetworkAnalyzerEvents_SinkHelper helper = new _INetworkAnalyzerEvents_SinkHelper ();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(helper,out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnUserEventDelegate = h;
				m_aEventSinkHelpers.Add(helper);
			}finally {
				System.Threading.Monitor.Exit(this);
			}
		}//add_OnUserEvent
		public void remove_OnUserEvent(_INetworkAnalyzerEvents_OnUserEventEventHandler h ){
			System.Threading.Monitor.Enter(this);
			try {
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				int i = 0;
				if(i < count ) {
					do {
						_INetworkAnalyzerEvents_SinkHelper helper = (_INetworkAnalyzerEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(helper.m_OnUserEventDelegate != null && helper.m_OnUserEventDelegate.Equals(h)) {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count <= 1 ) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					} while(i < count );
				}
			}finally {
				System.Threading.Monitor.Exit(this);
			}
		}//remove_OnUserEvent
		/// <summary>
		/// OnCalEvent handlers receive the event id plus two parameters. Registration still costs
		/// one Advise call and one helper per handler.
		/// </summary>
		public void add_OnCalEvent(_INetworkAnalyzerEvents_OnCalEventEventHandler h ){
			System.Threading.Monitor.Enter(this);
			try {
				if(m_ConnectionPoint == null ) {
					Init();
				}
				_INetworkAnalyzerEvents_SinkHelper helper = new _INetworkAnalyzerEvents_SinkHelper ();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(helper,out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnCalEventDelegate = h;
				m_aEventSinkHelpers.Add(helper);
			}finally {
				System.Threading.Monitor.Exit(this);
			}
		}//add_OnCalEvent
		public void remove_OnCalEvent(_INetworkAnalyzerEvents_OnCalEventEventHandler h ){
			System.Threading.Monitor.Enter(this);
			try {
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				int i = 0;
				if(i < count ) {
					do {
						_INetworkAnalyzerEvents_SinkHelper helper = (_INetworkAnalyzerEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(helper.m_OnCalEventDelegate != null && helper.m_OnCalEventDelegate.Equals(h)) {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count <= 1 ) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					} while(i < count );
				}
			}finally {
				System.Threading.Monitor.Exit(this);
			}
		}//remove_OnCalEvent
		public void add_OnHardwareEvent(_INetworkAnalyzerEvents_OnHardwareEventEventHandler h ){
			System.Threading.Monitor.Enter(this);
			try {
				if(m_ConnectionPoint == null ) {
					Init();
				}
				_INetworkAnalyzerEvents_SinkHelper helper = new _INetworkAnalyzerEvents_SinkHelper ();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(helper,out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnHardwareEventDelegate = h;
				m_aEventSinkHelpers.Add(helper);
			}finally {
				System.Threading.Monitor.Exit(this);
			}
		}//add_OnHardwareEvent
		public void remove_OnHardwareEvent(_INetworkAnalyzerEvents_OnHardwareEventEventHandler h ){
			System.Threading.Monitor.Enter(this);
			try {
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				int i = 0;
				if(i < count ) {
					do {
						_INetworkAnalyzerEvents_SinkHelper helper = (_INetworkAnalyzerEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(helper.m_OnHardwareEventDelegate != null && helper.m_OnHardwareEventDelegate.Equals(h)) {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count <= 1 ) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					} while(i < count );
				}
			}finally {
				System.Threading.Monitor.Exit(this);
			}
		}//remove_OnHardwareEvent
		/// <summary>
		/// Channel handlers receive the event id and one parameter. Helpers holding other kinds
		/// stay in the same list, and the remove_ methods skip them because their channel field is
		/// null.
		/// </summary>
		public void add_OnChannelEvent(_INetworkAnalyzerEvents_OnChannelEventEventHandler h ){
			System.Threading.Monitor.Enter(this);
			try {
				if(m_ConnectionPoint == null ) {
					Init();
				}
				_INetworkAnalyzerEvents_SinkHelper helper = new _INetworkAnalyzerEvents_SinkHelper ();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(helper,out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnChannelEventDelegate = h;
				m_aEventSinkHelpers.Add(helper);
			}finally {
				System.Threading.Monitor.Exit(this);
			}
		}//add_OnChannelEvent
		public void remove_OnChannelEvent(_INetworkAnalyzerEvents_OnChannelEventEventHandler h ){
			System.Threading.Monitor.Enter(this);
			try {
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				int i = 0;
				if(i < count ) {
					do {
						_INetworkAnalyzerEvents_SinkHelper helper = (_INetworkAnalyzerEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(helper.m_OnChannelEventDelegate != null && helper.m_OnChannelEventDelegate.Equals(h)) {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count <= 1 ) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					} while(i < count );
				}
			}finally {
				System.Threading.Monitor.Exit(this);
			}
		}//remove_OnChannelEvent
		public void add_OnMeasurementEvent(_INetworkAnalyzerEvents_OnMeasurementEventEventHandler h ){
			System.Threading.Monitor.Enter(this);
			try {
				if(m_ConnectionPoint == null ) {
					Init();
				}
				_INetworkAnalyzerEvents_SinkHelper helper = new _INetworkAnalyzerEvents_SinkHelper ();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(helper,out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnMeasurementEventDelegate = h;
				m_aEventSinkHelpers.Add(helper);
			}finally {
				System.Threading.Monitor.Exit(this);
			}
		}//add_OnMeasurementEvent
		public void remove_OnMeasurementEvent(_INetworkAnalyzerEvents_OnMeasurementEventEventHandler h ){
			System.Threading.Monitor.Enter(this);
			try {
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				int i = 0;
				if(i < count ) {
					do {
						_INetworkAnalyzerEvents_SinkHelper helper = (_INetworkAnalyzerEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(helper.m_OnMeasurementEventDelegate != null && helper.m_OnMeasurementEventDelegate.Equals(h)) {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count <= 1 ) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					} while(i < count );
				}
			}finally {
				System.Threading.Monitor.Exit(this);
			}
		}//remove_OnMeasurementEvent
		/// <summary>
		/// Each add_ method writes a different helper field but the same list, so mixing handlers
		/// of several kinds creates one separate COM registration for each handler.
		/// </summary>
		public void add_OnSCPIEvent(_INetworkAnalyzerEvents_OnSCPIEventEventHandler h ){
			System.Threading.Monitor.Enter(this);
			try {
				if(m_ConnectionPoint == null ) {
					Init();
				}
				_INetworkAnalyzerEvents_SinkHelper helper = new _INetworkAnalyzerEvents_SinkHelper ();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(helper,out dwCookie);
				helper.m_dwCookie = dwCookie;
				helper.m_OnSCPIEventDelegate = h;
				m_aEventSinkHelpers.Add(helper);
			}finally {
				System.Threading.Monitor.Exit(this);
			}
		}//add_OnSCPIEvent
		/// <summary>
		/// For a handler that never registered here, the loop runs out with no match and the call
		/// returns without error.
		/// </summary>
		public void remove_OnSCPIEvent(_INetworkAnalyzerEvents_OnSCPIEventEventHandler h ){
			System.Threading.Monitor.Enter(this);
			try {
				int count = (m_aEventSinkHelpers == null) ? 0 : m_aEventSinkHelpers.Count;
				int i = 0;
				if(i < count ) {
					do {
						_INetworkAnalyzerEvents_SinkHelper helper = (_INetworkAnalyzerEvents_SinkHelper)m_aEventSinkHelpers[i];
						if(helper.m_OnSCPIEventDelegate != null && helper.m_OnSCPIEventDelegate.Equals(h)) {
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
							if(count <= 1 ) {
								System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
						i++;
					} while(i < count );
				}
			}finally {
				System.Threading.Monitor.Exit(this);
			}
		}//remove_OnSCPIEvent
		/// <summary>
		/// The cast throws InvalidCastException if the object passed in is not a
		/// UCOMIConnectionPointContainer. No COM call is made until the first handler is added.
		/// </summary>
		public _INetworkAnalyzerEvents_EventProvider (object container){
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
		}
		/// <summary>
		/// Calls Finalize directly, then SuppressFinalize so the garbage collector does not run the
		/// finalizer a second time for this object.
		/// </summary>
		public void Dispose ( ){
			Finalize();
			System.GC.SuppressFinalize(this);
		}//Dispose

	}//_INetworkAnalyzerEvents_EventProvider
}//GallaRel
