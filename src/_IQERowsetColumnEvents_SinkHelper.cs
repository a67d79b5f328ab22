/*
 * A COM sink that receives the engine's FetchValue callbacks and forwards each one to a single
 * .NET delegate. The value is passed by reference so the handler can set it; with no delegate set,
 * the call returns without doing anything.
 */
namespace CRQUERYENGINE
{
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IQERowsetColumnEvents_SinkHelper : _IQERowsetColumnEvents
    {
        public _IQERowsetColumnEvents_FetchValueEventHandler m_FetchValueDelegate;
        public int m_dwCookie;
        public void FetchValue(IQEField pField, ref object pValue)
        {
            if (m_FetchValueDelegate != null)
            {
                m_FetchValueDelegate(pField, ref pValue);
                return;
            }
        }
        internal _IQERowsetColumnEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_FetchValueDelegate = null;
        }
    }
}
