namespace CRQUERYENGINE {
    
    /// <summary>
    ///A sink interface used to tell SinkHelper which delegates to callback to.</summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IQERowsetEvents_SinkHelper : _IQERowsetEvents {
        
        /// <summary>
        ///Storage for registered event handlers.</summary>
        public _IQERowsetEvents_WillOpenEventHandler m_WillOpenDelegate;
        
        /// <summary>
        ///Storage for registered event handlers.</summary>
        public _IQERowsetEvents_OpenProgressEventHandler m_OpenProgressDelegate;
        
        /// <summary>
        ///Storage for registered event handlers.</summary>
        public _IQERowsetEvents_OpenCompleteEventHandler m_OpenCompleteDelegate;
        
        /// <summary>
        ///Storage for registered event handlers.</summary>
        public _IQERowsetEvents_WillCloseEventHandler m_WillCloseDelegate;
        
        /// <summary>
        ///Storage for registered event handlers.</summary>
        public _IQERowsetEvents_ClosedEventHandler m_ClosedDelegate;
        
        /// <summary>
        ///Storage for registered event handlers.</summary>
        public _IQERowsetEvents_WillMoveEventHandler m_WillMoveDelegate;
        
        /// <summary>
        ///Storage for registered event handlers.</summary>
        public _IQERowsetEvents_MoveCompleteEventHandler m_MoveCompleteDelegate;
        
        /// <summary>
        /// Cookie from Advise for this rowset sink; zero until assigned, and needed to Unadvise it.
        /// </summary>
        public int m_dwCookie;
        
        /// <param name="pRowset">a QERowset</param>
        /// <param name="pQueryInfo">a QEQueryInfo</param>
        public void WillOpen(QERowset pRowset, QEQueryInfo pQueryInfo) {
            // Passes the rowset and its query information to the stored handler, or does nothing
            // when the slot is null.
            if ((this.m_WillOpenDelegate != null)) {
                this.m_WillOpenDelegate(pRowset, pQueryInfo);
            }
        }
        
        /// <param name="pRowset">a QERowset</param>
        /// <param name="Progress">a Int32</param>
        /// <param name="maxProgress">a Int32</param>
        /// <param name="eStatus">a QEEventStatusEnum</param>
        public void OpenProgress(QERowset pRowset, int Progress, int maxProgress, QEEventStatusEnum eStatus) {
            // Row count and progress values are forwarded exactly as the engine reports them, with
            // no scaling or range checks.
            if ((this.m_OpenProgressDelegate != null)) {
                this.m_OpenProgressDelegate(pRowset, Progress, maxProgress, eStatus);
            }
        }
        
        /// <param name="pRowset">a QERowset</param>
        /// <param name="eStatus">a QEEventStatusEnum</param>
        public void OpenComplete(QERowset pRowset, QEEventStatusEnum eStatus) {
            // The open status is passed on without inspection.
            if ((this.m_OpenCompleteDelegate != null)) {
                this.m_OpenCompleteDelegate(pRowset, eStatus);
            }
        }
        
        /// <param name="pRowset">a QERowset</param>
        public void WillClose(QERowset pRowset) {
            // Only the rowset is passed; a null slot makes the call a no-op.
            if ((this.m_WillCloseDelegate != null)) {
                this.m_WillCloseDelegate(pRowset);
            }
        }
        
        /// <param name="pRowset">a QERowset</param>
        /// <param name="eStatus">a QEEventStatusEnum</param>
        public void Closed(QERowset pRowset, QEEventStatusEnum eStatus) {
            // Forwards the rowset and its close status to the handler, if set.
            if ((this.m_ClosedDelegate != null)) {
                this.m_ClosedDelegate(pRowset, eStatus);
            }
        }
        
        /// <param name="pRowset">a QERowset</param>
        /// <param name="eMoveAction">a QEMoveTypeEnum</param>
        /// <param name="pUseDefault">a Boolean</param>
        public void WillMove(QERowset pRowset, QEMoveTypeEnum eMoveAction, ref bool pUseDefault) {
            // The handler receives pUseDefault as an out parameter and must assign it; that value
            // reaches the engine through the ref. Without a handler the value passed in is left
            // unchanged.
            if ((this.m_WillMoveDelegate != null)) {
                this.m_WillMoveDelegate(pRowset, eMoveAction, out pUseDefault);
            }
        }
        
        /// <param name="pRowset">a QERowset</param>
        /// <param name="eMoveAction">a QEMoveTypeEnum</param>
        /// <param name="eStatus">a QEEventStatusEnum</param>
        public void MoveComplete(QERowset pRowset, QEMoveTypeEnum eMoveAction, QEEventStatusEnum eStatus) {
            // Forwards the move action and its completion status together, so the handler can tell
            // which move finished.
            if ((this.m_MoveCompleteDelegate != null)) {
                this.m_MoveCompleteDelegate(pRowset, eMoveAction, eStatus);
            }
        }
        
        /// <summary>
        /// Internal constructor; every one of the seven slots starts null and the cookie zero, so a
        /// sink forwards only the events whose slots are later filled in.
        /// </summary>
        internal _IQERowsetEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_WillOpenDelegate = null;
            this.m_OpenProgressDelegate = null;
            this.m_OpenCompleteDelegate = null;
            this.m_WillCloseDelegate = null;
            this.m_ClosedDelegate = null;
            this.m_WillMoveDelegate = null;
            this.m_MoveCompleteDelegate = null;
        }
    }
}
