/*
 * Connects .NET FetchValue handlers to the engine's column-value connection point. The first add
 * looks up the connection point; each handler then gets its own sink helper, advised separately
 * and recorded with its cookie. Removing a handler unadvises the first helper with an equal
 * delegate. When the last helper goes, the connection point is released and both fields are
 * nulled, so a later add runs Init again. Every change locks on the provider instance.
 */
namespace CRQUERYENGINE
{
    internal sealed partial class _IQERowsetColumnEvents_EventProvider : _IQERowsetColumnEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Asks the container for the connection point of _IQERowsetColumnEvents and starts an
        /// empty helper list; a failing lookup throws before either field is set.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint;
            System.Guid tempGUID = typeof(_IQERowsetColumnEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGUID, out tempConnectionPoint);
            m_ConnectionPoint = tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public event _IQERowsetColumnEvents_FetchValueEventHandler FetchValue
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    _IQERowsetColumnEvents_SinkHelper sinkHelper;
                    int cookie;
                    // Lazy lookup on the first add, and again after the last handler was removed.
                    if (m_ConnectionPoint == null) Init();
                    sinkHelper = new _IQERowsetColumnEvents_SinkHelper();
                    cookie = 0;
                    // Advise comes before the delegate is stored. A callback that arrives in
                    // between finds a null delegate, and FetchValue in the helper then does
                    // nothing.
                    m_ConnectionPoint.Advise(sinkHelper, out cookie);
                    sinkHelper.m_dwCookie = cookie;
                    sinkHelper.m_FetchValueDelegate = value;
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
                            _IQERowsetColumnEvents_SinkHelper sinkHelper;
                            sinkHelper = (_IQERowsetColumnEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Delegate.Equals compares target and method. The first match is
                            // removed and the loop stops, so a delegate added twice needs two
                            // removes.
                            if (sinkHelper.m_FetchValueDelegate != null && sinkHelper.m_FetchValueDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // size was read before RemoveAt, so 1 means the list is now empty.
                                // Example: with one handler left, removing it releases the
                                // connection point and nulls both fields.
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

        public _IQERowsetColumnEvents_EventProvider(object pCPC)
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
                    foreach (_IQERowsetColumnEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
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
        /// Runs Finalize directly, then suppresses the garbage collector's own finalizer call for
        /// this instance.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
