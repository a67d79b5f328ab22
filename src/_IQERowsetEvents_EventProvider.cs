/*
 * Turns .NET event subscriptions for the query engine's rowset events into COM connection-point
 * advisories. Every handler added to any of the seven events gets its own sink helper. The helper
 * is registered with the engine through one shared connection point and kept in one shared list
 * with the cookie the engine returned. Removing a handler unadvises the first helper holding an
 * equal delegate. Removing the last helper of any kind releases the connection point, so the next
 * add looks it up again. All subscription changes lock on the provider instance.
 */
namespace CRQUERYENGINE
{
    internal sealed partial class _IQERowsetEvents_EventProvider : _IQERowsetEvents_Event, System.IDisposable
    {
        /// <summary>
        /// The COM object given to the constructor; only Init reads it, to look up the connection
        /// point, and every later Init uses the same container.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One entry per handler added, across all seven events. It is null before the first add
        /// and again after the last remove, so remove checks it before use.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add and set back to null when the last handler is removed; a null
        /// value here is what makes an add call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the outgoing interface _IQERowsetEvents, then starts an
        /// empty helper list. If FindConnectionPoint fails, an exception is raised
        /// before either field is assigned, so the provider stays unsubscribed and the next add
        /// tries again.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint;
            System.Guid tempGUID = typeof(_IQERowsetEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            // A fresh list each time Init runs. Init only runs while m_ConnectionPoint is null,
            // and remove nulls the list at the same moment as the connection point, so no recorded
            // helper is dropped here.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Each add makes a new sink and a new Advise call. Adding the same delegate twice
        /// therefore registers two sinks that both receive the engine's callbacks, and each must be
        /// removed separately.
        /// </summary>
        public event _IQERowsetEvents_WillOpenEventHandler WillOpen
        {
            add
            {
                // Locks on the provider itself. The add and remove of all seven events share this
                // lock, so only one thread at a time changes the helper list and the connection
                // point.
                System.Threading.Monitor.Enter(this);
                try
                {
                    _IQERowsetEvents_SinkHelper sinkHelper;
                    int cookie;
                    // Lazy lookup: the connection point is found on the first add, and found again
                    // after the last handler was removed.
                    if (m_ConnectionPoint == null) Init();
                    sinkHelper = new _IQERowsetEvents_SinkHelper();
                    cookie = 0;
                    // Advise runs before the helper is recorded. If the engine rejects the sink,
                    // the exception leaves the list unchanged and there is no cookie to undo.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    // The cookie is the engine's handle for this sink; Unadvise needs it later to
                    // detach exactly this helper.
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_WillOpenDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Finds the first helper whose WillOpen delegate equals the given one. Delegate.Equals
            // compares target and method, so a new delegate for the same method still matches. A
            // delegate that was never added, or a remove before any add, changes nothing.
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int size; int i;
                        // size is read before RemoveAt, so it counts the helper that is about to
                        // be removed.
                        size = m_aEventSinkHelpers.Count;
                        for (i = 0; i < size; i++)
                        {
                            _IQERowsetEvents_SinkHelper sinkHelper;
                            sinkHelper = (_IQERowsetEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // The null check comes first so that Equals is only called on a helper
                            // that holds a WillOpen delegate.
                            if (sinkHelper.m_WillOpenDelegate != null && sinkHelper.m_WillOpenDelegate.Equals(value))
                            {
                                // The loop breaks right after RemoveAt, so it never reads past the
                                // shortened list and only one matching helper is removed per call.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // A size of 1 means this was the last helper of any event kind, so
                                // the shared connection point is released and both fields go back
                                // to null. Example: with two handlers on different events,
                                // removing one reads size 2, skips this block and keeps the
                                // connection point.
                                if (size <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Same subscription scheme as WillOpen; the helper made here has only its OpenProgress
        /// delegate set.
        /// </summary>
        public event _IQERowsetEvents_OpenProgressEventHandler OpenProgress
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    _IQERowsetEvents_SinkHelper sinkHelper;
                    int cookie;
                    if (m_ConnectionPoint == null) Init();
                    sinkHelper = new _IQERowsetEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OpenProgressDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int size; int i;
                        size = m_aEventSinkHelpers.Count;
                        for (i = 0; i < size; i++)
                        {
                            _IQERowsetEvents_SinkHelper sinkHelper;
                            sinkHelper = (_IQERowsetEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Only OpenProgress delegates are compared, so passing a handler that
                            // was added to a different event leaves that subscription in place.
                            if (sinkHelper.m_OpenProgressDelegate != null && sinkHelper.m_OpenProgressDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (size <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Same scheme again. All seven events share one connection point and one list, so the
        /// order in which handlers of different events are removed decides when the connection
        /// point is released.
        /// </summary>
        public event _IQERowsetEvents_OpenCompleteEventHandler OpenComplete
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    _IQERowsetEvents_SinkHelper sinkHelper;
                    int cookie;
                    if (m_ConnectionPoint == null) Init();
                    sinkHelper = new _IQERowsetEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_OpenCompleteDelegate = value;
                    // The helper joins the shared list only after Advise has succeeded and its
                    // cookie and delegate are stored.
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int size; int i;
                        size = m_aEventSinkHelpers.Count;
                        for (i = 0; i < size; i++)
                        {
                            _IQERowsetEvents_SinkHelper sinkHelper;
                            sinkHelper = (_IQERowsetEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_OpenCompleteDelegate != null && sinkHelper.m_OpenCompleteDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (size <= 1)
                                {
                                    // ReleaseComObject drops the wrapper's reference to the
                                    // connection point. The container in
                                    // m_ConnectionPointContainer is kept and reused by the next
                                    // Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Same add and remove scheme; each WillClose handler gets its own sink and its own cookie.
        /// </summary>
        public event _IQERowsetEvents_WillCloseEventHandler WillClose
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    _IQERowsetEvents_SinkHelper sinkHelper;
                    int cookie;
                    if (m_ConnectionPoint == null) Init();
                    sinkHelper = new _IQERowsetEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_WillCloseDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int size; int i;
                        size = m_aEventSinkHelpers.Count;
                        for (i = 0; i < size; i++)
                        {
                            _IQERowsetEvents_SinkHelper sinkHelper;
                            sinkHelper = (_IQERowsetEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // A remove that finds no equal WillClose delegate runs through the
                            // whole loop and leaves both fields as they were.
                            if (sinkHelper.m_WillCloseDelegate != null && sinkHelper.m_WillCloseDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (size <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Same scheme for Closed; only the delegate field that add sets and remove compares
        /// differs.
        /// </summary>
        public event _IQERowsetEvents_ClosedEventHandler Closed
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    _IQERowsetEvents_SinkHelper sinkHelper;
                    int cookie;
                    if (m_ConnectionPoint == null) Init();
                    sinkHelper = new _IQERowsetEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_ClosedDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int size; int i;
                        size = m_aEventSinkHelpers.Count;
                        for (i = 0; i < size; i++)
                        {
                            _IQERowsetEvents_SinkHelper sinkHelper;
                            sinkHelper = (_IQERowsetEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_ClosedDelegate != null && sinkHelper.m_ClosedDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (size <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Same scheme. Each WillMove handler adds one more advised sink, and the connection point
        /// calls every advised sink for each event.
        /// </summary>
        public event _IQERowsetEvents_WillMoveEventHandler WillMove
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    _IQERowsetEvents_SinkHelper sinkHelper;
                    int cookie;
                    if (m_ConnectionPoint == null) Init();
                    sinkHelper = new _IQERowsetEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_WillMoveDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int size; int i;
                        size = m_aEventSinkHelpers.Count;
                        for (i = 0; i < size; i++)
                        {
                            _IQERowsetEvents_SinkHelper sinkHelper;
                            sinkHelper = (_IQERowsetEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_WillMoveDelegate != null && sinkHelper.m_WillMoveDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (size <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Last of the seven events, with the same add and remove code.
        /// </summary>
        public event _IQERowsetEvents_MoveCompleteEventHandler MoveComplete
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    _IQERowsetEvents_SinkHelper sinkHelper;
                    int cookie;
                    if (m_ConnectionPoint == null) Init();
                    sinkHelper = new _IQERowsetEvents_SinkHelper();
                    cookie = 0;
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_MoveCompleteDelegate = value;
                    m_aEventSinkHelpers.Add(sinkHelper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int size; int i;
                        size = m_aEventSinkHelpers.Count;
                        for (i = 0; i < size; i++)
                        {
                            _IQERowsetEvents_SinkHelper sinkHelper;
                            sinkHelper = (_IQERowsetEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (sinkHelper.m_MoveCompleteDelegate != null && sinkHelper.m_MoveCompleteDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Example: with three helpers, removing one reads size 3, skips
                                // this block and leaves two helpers on the still-open connection
                                // point.
                                if (size <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Keeps only the container, and no COM call happens until the first handler is added. The
        /// cast throws InvalidCastException if pCPC does not expose IConnectionPointContainer.
        /// </summary>
        public _IQERowsetEvents_EventProvider(object pCPC)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPC;
        }
        /// <summary>
        /// Unadvises every listed sink and releases the connection point, leaving both fields null
        /// as Init finds them. Dispose calls it.
        /// </summary>
        void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_IQERowsetEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        /// <summary>
        /// Calls Finalize directly, then tells the garbage collector not to run the finalizer again
        /// for this instance.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
