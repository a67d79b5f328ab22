/*
 * Relays notifications from a COM component to managed delegates through the standard
 * connection-point protocol. For table and connection notifications, an event provider looks up
 * one connection point on the container it was built with. Each add call then creates a fresh sink
 * helper, advises it on that point, stores the returned cookie in it and gives it the single
 * delegate being added. When the engine calls a method on a sink, the sink invokes its delegate if
 * that slot is set and otherwise does nothing. A remove call unadvises the first sink holding an
 * equal delegate, and after the last sink goes it releases the connection point so the next add
 * looks it up again; all adds and removes on one provider run under a lock on that provider.
 */
namespace CRQUERYENGINE {
    
    
    /// <summary>
    ///A sink interface used to tell SinkHelper which delegates to callback to.</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IQETableEvents_SinkHelper : _IQETableEvents {
        
        /// <summary>
        ///Storage for registered event handlers.</summary>
        public _IQETableEvents_TableChangedEventHandler m_TableChangedDelegate;
        
        /// <summary>
        ///Storage for registered event handlers.</summary>
        public _IQETableEvents_FieldChangedEventHandler m_FieldChangedDelegate;
        
        /// <summary>
        ///Storage for registered event handlers.</summary>
        public _IQETableEvents_ParameterChangedEventHandler m_ParameterChangedDelegate;
        
        /// <summary>
        ///Storage for registered event handlers.</summary>
        public _IQETableEvents_IndexChangedEventHandler m_IndexChangedDelegate;
        
        /// <summary>
        /// Cookie returned by Advise for this sink; the provider passes it back to Unadvise, so it
        /// must stay unchanged while the sink is registered. It stays zero until the provider sets
        /// it.
        /// </summary>
        public int m_dwCookie;
        
        /// <param name="ptable">a QETable</param>
        /// <param name="eChangeType">a QEChangeTypeEnum</param>
        public void TableChanged(QETable ptable, QEChangeTypeEnum eChangeType) {
            // A sink advised for one of the other table events keeps this slot null, so the call
            // is dropped instead of raising a NullReferenceException.
            if ((this.m_TableChangedDelegate != null)) {
                this.m_TableChangedDelegate(ptable, eChangeType);
            }
        }
        
        /// <param name="pfield">a IQEField</param>
        /// <param name="eChangeType">a QEChangeTypeEnum</param>
        public void FieldChanged(IQEField pfield, QEChangeTypeEnum eChangeType) {
            // Field changes use the same pattern: the field and its change kind are passed through
            // unchanged to the one stored handler, if there is one.
            if ((this.m_FieldChangedDelegate != null)) {
                this.m_FieldChangedDelegate(pfield, eChangeType);
            }
        }
        
        /// <param name="pParameter">a QEParameter</param>
        /// <param name="eChangeType">a QEChangeTypeEnum</param>
        public void ParameterChanged(QEParameter pParameter, QEChangeTypeEnum eChangeType) {
            // Null unless this sink was created by add_ParameterChanged, in which case the
            // parameter and change kind go straight to the caller's handler.
            if ((this.m_ParameterChangedDelegate != null)) {
                this.m_ParameterChangedDelegate(pParameter, eChangeType);
            }
        }
        
        /// <param name="pIndex">a QEIndex</param>
        /// <param name="eChangeType">a QEChangeTypeEnum</param>
        public void IndexChanged(QEIndex pIndex, QEChangeTypeEnum eChangeType) {
            // Only a sink made by add_IndexChanged has this slot set; every other sink ignores
            // index notifications.
            if ((this.m_IndexChangedDelegate != null)) {
                this.m_IndexChangedDelegate(pIndex, eChangeType);
            }
        }
        
        /// <summary>
        /// Internal, so only this assembly, such as the event providers, creates sinks. Every slot
        /// starts null and the cookie zero; the provider fills in exactly one slot and the cookie
        /// after Advise returns.
        /// </summary>
        internal _IQETableEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_TableChangedDelegate = null;
            this.m_FieldChangedDelegate = null;
            this.m_ParameterChangedDelegate = null;
            this.m_IndexChangedDelegate = null;
        }
    }
    
    /// <summary>
    ///EventProvider implementation for events of type _IQETableEvents_Event</summary>
    internal sealed partial class _IQETableEvents_EventProvider : _IQETableEvents_Event, System.IDisposable {
        
        /// <summary>
        /// COM object the provider was constructed with. Init uses it to look up the connection
        /// point, and it is kept so the lookup can be repeated after the last handler has been
        /// removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One sink per added handler, in the order they were added. It is null before the first
        /// add and again after the last remove, and the remove methods treat null as nothing to
        /// remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null means not connected: every add checks it and calls Init first, and the last remove
        /// releases and clears it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for this event interface by its interface ID, then starts
        /// an empty sink list. If FindConnectionPoint throws, neither field is assigned and the
        /// next add tries again.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Interface ID of the outgoing table event interface; the container must publish a
            // connection point under this ID for the lookup to succeed.
            System.Guid tempGUID = typeof(_IQETableEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            // Both fields are set only after the lookup returns, so a failed lookup leaves the
            // provider in its unconnected state.
            this.m_ConnectionPoint = tempConnectionPoint;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///Adds a new event handler for TableChanged.</summary>
        /// <param name="value">the delegate(event handler) to add as an event sink.</param>
        public void add_TableChanged(_IQETableEvents_TableChangedEventHandler value) {
            _IQETableEvents_SinkHelper tempSinkHelper;
            int tempAdviseCookie;
            // Locks on the provider itself, so adds and removes for every event on this object run
            // one at a time and always see a matching list and connection point.
            System.Threading.Monitor.Enter(this);
            try {
                // Connects lazily: the first add, or the first add after the last remove, performs
                // the lookup.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Each handler gets its own sink and its own Advise call, so adding the same
                // delegate twice registers two sinks and the engine calls both.
                tempSinkHelper = new _IQETableEvents_SinkHelper();
                tempAdviseCookie = 0;
                // Advise hands the sink to the COM object and returns a cookie. If it throws, the
                // sink is never listed, the finally block still releases the lock, and the
                // exception reaches the caller.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempAdviseCookie);
                tempSinkHelper.m_dwCookie = tempAdviseCookie;
                // The delegate is stored after Advise, so a notification arriving in between finds
                // a null slot and the sink ignores it.
                tempSinkHelper.m_TableChangedDelegate = value;
                // Listing the sink keeps it reachable from managed code and lets a later remove
                // find its cookie.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes an event handler for TableChanged.</summary>
        /// <param name="value">the delegate(event handler) to remove as an event sink.</param>
        public void remove_TableChanged(_IQETableEvents_TableChangedEventHandler value) {
            int tempNumSinkHelpers;
            int i;
            _IQETableEvents_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                // Null when nothing was added yet or the last handler was already removed; the
                // call then does nothing.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Count is read once before the loop. The loop always exits right after its
                    // single RemoveAt, so the shifted indices are never read.
                    tempNumSinkHelpers = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (
                    ; (i < tempNumSinkHelpers); 
                    i = (i + 1)) {
                        tempSinkHelper = ((_IQETableEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Matches by delegate equality, so a separate delegate for the same target
                        // and method also matches. Only the first matching sink is removed per
                        // call, and sinks for other events have this slot null and are skipped.
                        if (((tempSinkHelper.m_TableChangedDelegate != null) 
                                    && tempSinkHelper.m_TableChangedDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise uses the cookie saved at add time to stop the engine
                            // calling this sink.
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // If other sinks were listed before this removal, the connection point
                            // stays open for them. Example: with two sinks the count read was 2,
                            // so the loop breaks here.
                            if ((tempNumSinkHelpers > 1)) {
                                break;
                            }
                            // This was the only sink: release the COM connection point and clear
                            // both fields, returning the provider to the state Init starts from so
                            // a later add looks the point up anew.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        event _IQETableEvents_TableChangedEventHandler _IQETableEvents_Event.TableChanged {
            add {
                this.add_TableChanged(value);
            }
            remove {
                this.remove_TableChanged(value);
            }
        }
        
        /// <summary>
        ///Adds a new event handler for FieldChanged.</summary>
        /// <param name="value">the delegate(event handler) to add as an event sink.</param>
        public void add_FieldChanged(_IQETableEvents_FieldChangedEventHandler value) {
            _IQETableEvents_SinkHelper tempSinkHelper;
            int tempAdviseCookie;
            // Same lock as every other add and remove on this provider, so a field handler cannot
            // be added while another thread tears down the connection.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _IQETableEvents_SinkHelper();
                tempAdviseCookie = 0;
                // A new sink is advised for this one handler; only its field slot is set, so the
                // engine's other table notifications reach it and are dropped.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempAdviseCookie);
                tempSinkHelper.m_dwCookie = tempAdviseCookie;
                // Until this assignment the advised sink drops field notifications because its
                // slot is still null.
                tempSinkHelper.m_FieldChangedDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes an event handler for FieldChanged.</summary>
        /// <param name="value">the delegate(event handler) to remove as an event sink.</param>
        public void remove_FieldChanged(_IQETableEvents_FieldChangedEventHandler value) {
            int tempNumSinkHelpers;
            int i;
            _IQETableEvents_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                // If the list is null there are no sinks and no connection point to unadvise, so
                // the method returns without effect.
                if ((this.m_aEventSinkHelpers != null)) {
                    tempNumSinkHelpers = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (
                    ; (i < tempNumSinkHelpers); 
                    i = (i + 1)) {
                        tempSinkHelper = ((_IQETableEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Only sinks whose field slot holds an equal delegate match; a handler
                        // that was never added matches nothing and the call does nothing.
                        if (((tempSinkHelper.m_FieldChangedDelegate != null) 
                                    && tempSinkHelper.m_FieldChangedDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The sink is taken off the list before Unadvise. If Unadvise throws,
                            // the exception leaves through the finally block with the sink already
                            // unlisted.
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Other sinks still need the connection, so only this one is dropped.
                            if ((tempNumSinkHelpers > 1)) {
                                break;
                            }
                            // Last sink gone: release the connection point and reset both fields
                            // so the next add calls Init.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        event _IQETableEvents_FieldChangedEventHandler _IQETableEvents_Event.FieldChanged {
            add {
                this.add_FieldChanged(value);
            }
            remove {
                this.remove_FieldChanged(value);
            }
        }
        
        /// <summary>
        ///Adds a new event handler for ParameterChanged.</summary>
        /// <param name="value">the delegate(event handler) to add as an event sink.</param>
        public void add_ParameterChanged(_IQETableEvents_ParameterChangedEventHandler value) {
            _IQETableEvents_SinkHelper tempSinkHelper;
            int tempAdviseCookie;
            // Serializes with all other adds and removes on this provider.
            System.Threading.Monitor.Enter(this);
            try {
                // A provider whose last handler was removed has a null connection point, so this
                // add repeats the lookup.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _IQETableEvents_SinkHelper();
                tempAdviseCookie = 0;
                // The cookie from this Advise is what remove_ParameterChanged later passes to
                // Unadvise.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempAdviseCookie);
                tempSinkHelper.m_dwCookie = tempAdviseCookie;
                tempSinkHelper.m_ParameterChangedDelegate = value;
                // Appended at the end; removal searches from the front, so the earliest matching
                // registration is removed first.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes an event handler for ParameterChanged.</summary>
        /// <param name="value">the delegate(event handler) to remove as an event sink.</param>
        public void remove_ParameterChanged(_IQETableEvents_ParameterChangedEventHandler value) {
            int tempNumSinkHelpers;
            int i;
            _IQETableEvents_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                // Nothing to do when no sinks are listed.
                if ((this.m_aEventSinkHelpers != null)) {
                    tempNumSinkHelpers = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (
                    ; (i < tempNumSinkHelpers); 
                    i = (i + 1)) {
                        tempSinkHelper = ((_IQETableEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Equality rather than reference identity decides the match.
                        if (((tempSinkHelper.m_ParameterChangedDelegate != null) 
                                    && tempSinkHelper.m_ParameterChangedDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Stops delivery to the removed sink using the cookie it was given at
                            // add time.
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Example: with three sinks listed, the count read was 3, so only this
                            // sink is dropped and two remain advised.
                            if ((tempNumSinkHelpers > 1)) {
                                break;
                            }
                            // Count was 1, so the list is now empty and the connection point is
                            // released and forgotten.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        event _IQETableEvents_ParameterChangedEventHandler _IQETableEvents_Event.ParameterChanged {
            add {
                this.add_ParameterChanged(value);
            }
            remove {
                this.remove_ParameterChanged(value);
            }
        }
        
        /// <summary>
        ///Adds a new event handler for IndexChanged.</summary>
        /// <param name="value">the delegate(event handler) to add as an event sink.</param>
        public void add_IndexChanged(_IQETableEvents_IndexChangedEventHandler value) {
            _IQETableEvents_SinkHelper tempSinkHelper;
            int tempAdviseCookie;
            // One lock guards the list and the connection point for all four table events.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _IQETableEvents_SinkHelper();
                tempAdviseCookie = 0;
                // The engine now holds this sink; its index slot is filled in on the next lines.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempAdviseCookie);
                tempSinkHelper.m_dwCookie = tempAdviseCookie;
                tempSinkHelper.m_IndexChangedDelegate = value;
                // Kept in the shared list alongside the sinks for the other three table events.
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes an event handler for IndexChanged.</summary>
        /// <param name="value">the delegate(event handler) to remove as an event sink.</param>
        public void remove_IndexChanged(_IQETableEvents_IndexChangedEventHandler value) {
            int tempNumSinkHelpers;
            int i;
            _IQETableEvents_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means no sink is registered for any table event.
                if ((this.m_aEventSinkHelpers != null)) {
                    tempNumSinkHelpers = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (
                    ; (i < tempNumSinkHelpers); 
                    i = (i + 1)) {
                        tempSinkHelper = ((_IQETableEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Sinks added for table, field or parameter changes have this slot null
                        // and are passed over.
                        if (((tempSinkHelper.m_IndexChangedDelegate != null) 
                                    && tempSinkHelper.m_IndexChangedDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise is made while the lock is still held, so no add can reuse
                            // the connection point mid-removal.
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Keep the connection for the sinks that remain.
                            if ((tempNumSinkHelpers > 1)) {
                                break;
                            }
                            // The released connection point is cleared with the list, so the next
                            // add_IndexChanged or other add call runs Init again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        event _IQETableEvents_IndexChangedEventHandler _IQETableEvents_Event.IndexChanged {
            add {
                this.add_IndexChanged(value);
            }
            remove {
                this.remove_IndexChanged(value);
            }
        }
        
        /// <summary>
        /// Casts the given object to IConnectionPointContainer; an object that does not support it
        /// makes this cast throw InvalidCastException here. No connection is made until the first
        /// add.
        /// </summary>
        public _IQETableEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Unadvises every listed sink and releases the connection point, leaving the provider in
        /// the unconnected state Init starts from. Dispose calls it.
        /// </summary>
        void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (_IQETableEvents_SinkHelper tempSinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void Dispose() {
            this.Finalize();
            // Dispose has already run the finalization step above, so the runtime is told not to
            // run the finalizer again when this object is collected.
            System.GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    ///A sink interface used to tell SinkHelper which delegates to callback to.</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IQEConnectionEvents_SinkHelper : _IQEConnectionEvents {
        
        /// <summary>
        ///Storage for registered event handlers.</summary>
        public _IQEConnectionEvents_WillConnectEventHandler m_WillConnectDelegate;
        
        /// <summary>
        ///Storage for registered event handlers.</summary>
        public _IQEConnectionEvents_ConnectCompleteEventHandler m_ConnectCompleteDelegate;
        
        /// <summary>
        ///Storage for registered event handlers.</summary>
        public _IQEConnectionEvents_WillDisconnectEventHandler m_WillDisconnectDelegate;
        
        /// <summary>
        ///Storage for registered event handlers.</summary>
        public _IQEConnectionEvents_DisconnectedEventHandler m_DisconnectedDelegate;
        
        /// <summary>
        /// Cookie from Advise, used by the provider to Unadvise this sink; zero until set.
        /// </summary>
        public int m_dwCookie;
        
        /// <param name="pConnection">a QEConnection</param>
        /// <param name="pUseDefault">a Boolean</param>
        public void WillConnect(QEConnection pConnection, ref bool pUseDefault) {
            // The handler receives pUseDefault as an out parameter, so it must assign it, and that
            // value is written back to the engine through the ref. With no handler the engine's
            // value is left as it was passed.
            if ((this.m_WillConnectDelegate != null)) {
                this.m_WillConnectDelegate(pConnection, out pUseDefault);
            }
        }
        
        /// <param name="pConnection">a QEConnection</param>
        /// <param name="eStatus">a QEEventStatusEnum</param>
        public void ConnectComplete(QEConnection pConnection, QEEventStatusEnum eStatus) {
            // Forwards the connection and its completion status unchanged to the stored handler,
            // if any.
            if ((this.m_ConnectCompleteDelegate != null)) {
                this.m_ConnectCompleteDelegate(pConnection, eStatus);
            }
        }
        
        /// <param name="pConnection">a QEConnection</param>
        public void WillDisconnect(QEConnection pConnection) {
            // Only a sink created by add_WillDisconnect has this slot set; others ignore the call.
            if ((this.m_WillDisconnectDelegate != null)) {
                this.m_WillDisconnectDelegate(pConnection);
            }
        }
        
        /// <param name="pConnection">a QEConnection</param>
        /// <param name="eStatus">a QEEventStatusEnum</param>
        public void Disconnected(QEConnection pConnection, QEEventStatusEnum eStatus) {
            // The disconnection status is passed through without inspection.
            if ((this.m_DisconnectedDelegate != null)) {
                this.m_DisconnectedDelegate(pConnection, eStatus);
            }
        }
        
        /// <summary>
        /// Internal constructor; all four slots start null and the provider sets exactly one of
        /// them after advising the sink.
        /// </summary>
        internal _IQEConnectionEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_WillConnectDelegate = null;
            this.m_ConnectCompleteDelegate = null;
            this.m_WillDisconnectDelegate = null;
            this.m_DisconnectedDelegate = null;
        }
    }
    
    /// <summary>
    ///EventProvider implementation for events of type _IQEConnectionEvents_Event</summary>
    internal sealed partial class _IQEConnectionEvents_EventProvider : _IQEConnectionEvents_Event, System.IDisposable {
        
        /// <summary>
        /// COM object given at construction; Init looks up the connection events point on it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// One sink per added connection handler; null before the first add and after the last
        /// remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null while unconnected; the first add after that state calls Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Same lookup as for table events but with the connection event interface ID, so this
        /// provider only ever advises connection sinks.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Interface ID of the outgoing connection event interface; the container must publish
            // a connection point with this ID.
            System.Guid tempGUID = typeof(_IQEConnectionEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            this.m_ConnectionPoint = tempConnectionPoint;
            // A fresh empty list replaces the null left by the last removal.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///Adds a new event handler for WillConnect.</summary>
        /// <param name="value">the delegate(event handler) to add as an event sink.</param>
        public void add_WillConnect(_IQEConnectionEvents_WillConnectEventHandler value) {
            _IQEConnectionEvents_SinkHelper tempSinkHelper;
            int tempAdviseCookie;
            // Locks on the provider so the null check, Init and the list update below happen as
            // one step.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                // Every WillConnect handler gets its own sink and cookie, so each handler is
                // called separately by the engine and can assign its own cancel value.
                tempSinkHelper = new _IQEConnectionEvents_SinkHelper();
                tempAdviseCookie = 0;
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempAdviseCookie);
                tempSinkHelper.m_dwCookie = tempAdviseCookie;
                // Set after Advise; a WillConnect arriving before this line finds no handler and
                // leaves pUseDefault unchanged.
                tempSinkHelper.m_WillConnectDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes an event handler for WillConnect.</summary>
        /// <param name="value">the delegate(event handler) to remove as an event sink.</param>
        public void remove_WillConnect(_IQEConnectionEvents_WillConnectEventHandler value) {
            int tempNumSinkHelpers;
            int i;
            _IQEConnectionEvents_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                // No listed sinks means nothing to unadvise.
                if ((this.m_aEventSinkHelpers != null)) {
                    tempNumSinkHelpers = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (
                    ; (i < tempNumSinkHelpers); 
                    i = (i + 1)) {
                        tempSinkHelper = ((_IQEConnectionEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // First sink with an equal WillConnect delegate is the one removed;
                        // duplicates need one remove call each.
                        if (((tempSinkHelper.m_WillConnectDelegate != null) 
                                    && tempSinkHelper.m_WillConnectDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Other connection sinks keep the connection point alive.
                            if ((tempNumSinkHelpers > 1)) {
                                break;
                            }
                            // Last sink removed: release the connection point and clear both
                            // fields, so a later add looks it up again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        event _IQEConnectionEvents_WillConnectEventHandler _IQEConnectionEvents_Event.WillConnect {
            add {
                this.add_WillConnect(value);
            }
            remove {
                this.remove_WillConnect(value);
            }
        }
        
        /// <summary>
        ///Adds a new event handler for ConnectComplete.</summary>
        /// <param name="value">the delegate(event handler) to add as an event sink.</param>
        public void add_ConnectComplete(_IQEConnectionEvents_ConnectCompleteEventHandler value) {
            _IQEConnectionEvents_SinkHelper tempSinkHelper;
            int tempAdviseCookie;
            System.Threading.Monitor.Enter(this);
            try {
                // First add, or first add after the last remove, performs the lookup.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _IQEConnectionEvents_SinkHelper();
                tempAdviseCookie = 0;
                // If Advise throws, the sink is not listed and the lock is still released by the
                // finally block.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempAdviseCookie);
                tempSinkHelper.m_dwCookie = tempAdviseCookie;
                tempSinkHelper.m_ConnectCompleteDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes an event handler for ConnectComplete.</summary>
        /// <param name="value">the delegate(event handler) to remove as an event sink.</param>
        public void remove_ConnectComplete(_IQEConnectionEvents_ConnectCompleteEventHandler value) {
            int tempNumSinkHelpers;
            int i;
            _IQEConnectionEvents_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                // Guards against a provider with no registrations.
                if ((this.m_aEventSinkHelpers != null)) {
                    tempNumSinkHelpers = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (
                    ; (i < tempNumSinkHelpers); 
                    i = (i + 1)) {
                        tempSinkHelper = ((_IQEConnectionEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Sinks for the other connection events have this slot null and are
                        // skipped.
                        if (((tempSinkHelper.m_ConnectCompleteDelegate != null) 
                                    && tempSinkHelper.m_ConnectCompleteDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Example: two sinks listed means the count read was 2, so this one is
                            // dropped and one stays advised.
                            if ((tempNumSinkHelpers > 1)) {
                                break;
                            }
                            // Only sink gone, so the connection point is released and the provider
                            // returns to its unconnected state.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        event _IQEConnectionEvents_ConnectCompleteEventHandler _IQEConnectionEvents_Event.ConnectComplete {
            add {
                this.add_ConnectComplete(value);
            }
            remove {
                this.remove_ConnectComplete(value);
            }
        }
        
        /// <summary>
        ///Adds a new event handler for WillDisconnect.</summary>
        /// <param name="value">the delegate(event handler) to add as an event sink.</param>
        public void add_WillDisconnect(_IQEConnectionEvents_WillDisconnectEventHandler value) {
            _IQEConnectionEvents_SinkHelper tempSinkHelper;
            int tempAdviseCookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _IQEConnectionEvents_SinkHelper();
                tempAdviseCookie = 0;
                // Advise returns the cookie that remove_WillDisconnect needs later.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempAdviseCookie);
                tempSinkHelper.m_dwCookie = tempAdviseCookie;
                tempSinkHelper.m_WillDisconnectDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes an event handler for WillDisconnect.</summary>
        /// <param name="value">the delegate(event handler) to remove as an event sink.</param>
        public void remove_WillDisconnect(_IQEConnectionEvents_WillDisconnectEventHandler value) {
            int tempNumSinkHelpers;
            int i;
            _IQEConnectionEvents_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means no connection sinks exist.
                if ((this.m_aEventSinkHelpers != null)) {
                    tempNumSinkHelpers = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (
                    ; (i < tempNumSinkHelpers); 
                    i = (i + 1)) {
                        tempSinkHelper = ((_IQEConnectionEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Matches the first sink whose WillDisconnect slot equals the given
                        // delegate.
                        if (((tempSinkHelper.m_WillDisconnectDelegate != null) 
                                    && tempSinkHelper.m_WillDisconnectDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Cookie-based Unadvise stops the engine calling the removed sink.
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            if ((tempNumSinkHelpers > 1)) {
                                break;
                            }
                            // With no sinks left the connection point is released and cleared.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        event _IQEConnectionEvents_WillDisconnectEventHandler _IQEConnectionEvents_Event.WillDisconnect {
            add {
                this.add_WillDisconnect(value);
            }
            remove {
                this.remove_WillDisconnect(value);
            }
        }
        
        /// <summary>
        ///Adds a new event handler for Disconnected.</summary>
        /// <param name="value">the delegate(event handler) to add as an event sink.</param>
        public void add_Disconnected(_IQEConnectionEvents_DisconnectedEventHandler value) {
            _IQEConnectionEvents_SinkHelper tempSinkHelper;
            int tempAdviseCookie;
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                tempSinkHelper = new _IQEConnectionEvents_SinkHelper();
                tempAdviseCookie = 0;
                // This sink starts receiving connection notifications now; only Disconnected will
                // reach a handler.
                this.m_ConnectionPoint.Advise(tempSinkHelper, out tempAdviseCookie);
                tempSinkHelper.m_dwCookie = tempAdviseCookie;
                tempSinkHelper.m_DisconnectedDelegate = value;
                this.m_aEventSinkHelpers.Add(tempSinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Removes an event handler for Disconnected.</summary>
        /// <param name="value">the delegate(event handler) to remove as an event sink.</param>
        public void remove_Disconnected(_IQEConnectionEvents_DisconnectedEventHandler value) {
            int tempNumSinkHelpers;
            int i;
            _IQEConnectionEvents_SinkHelper tempSinkHelper;
            System.Threading.Monitor.Enter(this);
            try {
                // Nothing happens when no sinks are listed.
                if ((this.m_aEventSinkHelpers != null)) {
                    tempNumSinkHelpers = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    for (
                    ; (i < tempNumSinkHelpers); 
                    i = (i + 1)) {
                        tempSinkHelper = ((_IQEConnectionEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Equality match on the Disconnected slot; sinks for other events are
                        // ignored.
                        if (((tempSinkHelper.m_DisconnectedDelegate != null) 
                                    && tempSinkHelper.m_DisconnectedDelegate.Equals(value))) {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                            // Other sinks still need the connection.
                            if ((tempNumSinkHelpers > 1)) {
                                break;
                            }
                            // The last sink was removed, so release the COM connection point and
                            // reset the list and point to null.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        event _IQEConnectionEvents_DisconnectedEventHandler _IQEConnectionEvents_Event.Disconnected {
            add {
                this.add_Disconnected(value);
            }
            remove {
                this.remove_Disconnected(value);
            }
        }
        
        /// <summary>
        /// The container is cast once here; every later Init call reuses it.
        /// </summary>
        public _IQEConnectionEvents_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Unadvises every listed sink and releases the connection point, leaving the provider in
        /// the unconnected state Init starts from. Dispose calls it.
        /// </summary>
        void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint != null)) {
                    foreach (_IQEConnectionEvents_SinkHelper tempSinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(tempSinkHelper.m_dwCookie);
                    }
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        public void Dispose() {
            this.Finalize();
            // Dispose has already run the finalization step, so the collector is told to skip the
            // finalizer.
            System.GC.SuppressFinalize(this);
        }
    }
}
