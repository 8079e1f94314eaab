#pragma warning disable 1591

namespace MiroLio {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.InteropServices.Expando;
    
    
    /// <summary>
    /// _DZALMEVOEvents_SinkHelper
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DZALMEVOEvents_SinkHelper : _DZALMEVOEvents {
        
        /// <summary>
        /// Handler for ConnectStatusChanged. Null means the callback is silently dropped. The same
        /// rule holds for every m_...Delegate field below, and each is read only by the interface
        /// method of the matching name.
        /// </summary>
        public _DZALMEVOEvents_ConnectStatusChangedEventHandler m_ConnectStatusChangedDelegate;
        
        public _DZALMEVOEvents_OnErrorEventHandler m_OnErrorDelegate;
        
        public _DZALMEVOEvents_OrdRestoreCompleteEventHandler m_OrdRestoreCompleteDelegate;
        
        public _DZALMEVOEvents_NewOrderReportEventHandler m_NewOrderReportDelegate;
        
        public _DZALMEVOEvents_ChgOrderReportEventHandler m_ChgOrderReportDelegate;
        
        public _DZALMEVOEvents_NewDealReportEventHandler m_NewDealReportDelegate;
        
        public _DZALMEVOEvents_ChgDealReportEventHandler m_ChgDealReportDelegate;
        
        public _DZALMEVOEvents_DelOrderReportEventHandler m_DelOrderReportDelegate;
        
        public _DZALMEVOEvents_QueryReturnEventHandler m_QueryReturnDelegate;
        
        public _DZALMEVOEvents_OnOrderFailEventHandler m_OnOrderFailDelegate;
        
        public _DZALMEVOEvents_OnTradeStatusEventHandler m_OnTradeStatusDelegate;
        
        public _DZALMEVOEvents_CAVerifyExEventHandler m_CAVerifyExDelegate;
        
        public _DZALMEVOEvents_OBOrdRestoreCompleteEventHandler m_OBOrdRestoreCompleteDelegate;
        
        public _DZALMEVOEvents_OBNewOrderReportEventHandler m_OBNewOrderReportDelegate;
        
        public _DZALMEVOEvents_OBChgOrderReportEventHandler m_OBChgOrderReportDelegate;
        
        public _DZALMEVOEvents_OBNewDealReportEventHandler m_OBNewDealReportDelegate;
        
        public _DZALMEVOEvents_OBChgDealReportEventHandler m_OBChgDealReportDelegate;
        
        public _DZALMEVOEvents_OBDelOrderReportEventHandler m_OBDelOrderReportDelegate;
        
        /// <summary>
        /// Starts at zero from the constructor and is public, so code holding the sink can store
        /// and read it directly.
        /// </summary>
        public int m_dwCookie;
        
        public void ConnectStatusChanged(int nStatus) {
            // Copying the field into a local before the null check keeps a handler that is cleared
            // on another thread between the check and the call from becoming a null invocation.
            // Every callback in this class repeats this pattern.
            _DZALMEVOEvents_ConnectStatusChangedEventHandler tempDelegate = m_ConnectStatusChangedDelegate;
            if ((tempDelegate != null)) {
                // nStatus is forwarded unchanged, because the sink does no translation or
                // validation of any argument. Exceptions thrown by the handler are not caught here
                // and propagate out of the callback.
                tempDelegate(nStatus);
            }
        }
        
        public void OnError(int nErrorType, string ErrCode, string ErrMsg) {
            _DZALMEVOEvents_OnErrorEventHandler tempDelegate = m_OnErrorDelegate;
            if ((tempDelegate != null)) {
                // The two strings are passed through as received, and this method does not check
                // them for null.
                tempDelegate(nErrorType, ErrCode, ErrMsg);
            }
        }
        
        /// <summary>
        /// The handler gets no arguments, so it only learns that the event fired.
        /// </summary>
        public void OrdRestoreComplete() {
            _DZALMEVOEvents_OrdRestoreCompleteEventHandler tempDelegate = m_OrdRestoreCompleteDelegate;
            if ((tempDelegate != null)) {
                tempDelegate();
            }
        }
        
        /// <summary>
        /// nDataType and nDataIndex are passed straight through. The order and deal report
        /// callbacks share this two-int shape, and so do their OB counterparts.
        /// </summary>
        public void NewOrderReport(int nDataType, int nDataIndex) {
            _DZALMEVOEvents_NewOrderReportEventHandler tempDelegate = m_NewOrderReportDelegate;
            if ((tempDelegate != null)) {
                tempDelegate(nDataType, nDataIndex);
            }
        }
        
        public void ChgOrderReport(int nDataType, int nDataIndex) {
            _DZALMEVOEvents_ChgOrderReportEventHandler tempDelegate = m_ChgOrderReportDelegate;
            if ((tempDelegate != null)) {
                tempDelegate(nDataType, nDataIndex);
            }
        }
        
        public void NewDealReport(int nDataType, int nDataIndex) {
            _DZALMEVOEvents_NewDealReportEventHandler tempDelegate = m_NewDealReportDelegate;
            if ((tempDelegate != null)) {
                tempDelegate(nDataType, nDataIndex);
            }
        }
        
        public void ChgDealReport(int nDataType, int nDataIndex) {
            _DZALMEVOEvents_ChgDealReportEventHandler tempDelegate = m_ChgDealReportDelegate;
            if ((tempDelegate != null)) {
                tempDelegate(nDataType, nDataIndex);
            }
        }
        
        public void DelOrderReport(int nDataType, int nDataIndex) {
            _DZALMEVOEvents_DelOrderReportEventHandler tempDelegate = m_DelOrderReportDelegate;
            if ((tempDelegate != null)) {
                tempDelegate(nDataType, nDataIndex);
            }
        }
        
        /// <summary>
        /// rtnData is handed over whole, and any parsing is left to the handler.
        /// </summary>
        public void QueryReturn(string rtnData) {
            _DZALMEVOEvents_QueryReturnEventHandler tempDelegate = m_QueryReturnDelegate;
            if ((tempDelegate != null)) {
                tempDelegate(rtnData);
            }
        }
        
        /// <summary>
        /// Same argument shape as OnError but wired to a separate field, so a handler on one never
        /// sees calls to the other.
        /// </summary>
        public void OnOrderFail(int MsgType, string ErrCode, string ErrMsg) {
            _DZALMEVOEvents_OnOrderFailEventHandler tempDelegate = m_OnOrderFailDelegate;
            if ((tempDelegate != null)) {
                tempDelegate(MsgType, ErrCode, ErrMsg);
            }
        }
        
        /// <summary>
        /// sTradeStatus is forwarded as a single string without inspection.
        /// </summary>
        public void OnTradeStatus(string sTradeStatus) {
            _DZALMEVOEvents_OnTradeStatusEventHandler tempDelegate = m_OnTradeStatusDelegate;
            if ((tempDelegate != null)) {
                tempDelegate(sTradeStatus);
            }
        }
        
        /// <summary>
        /// The int code goes to the handler unchanged, and any meaning of its values is left to the
        /// handler.
        /// </summary>
        public void CAVerifyEx(int code) {
            _DZALMEVOEvents_CAVerifyExEventHandler tempDelegate = m_CAVerifyExDelegate;
            if ((tempDelegate != null)) {
                tempDelegate(code);
            }
        }
        
        /// <summary>
        /// The OB callbacks mirror the earlier ones one for one but use their own delegate fields.
        /// A handler assigned for OrdRestoreComplete therefore does not receive
        /// OBOrdRestoreComplete, and the same holds for each report pair.
        /// </summary>
        public void OBOrdRestoreComplete() {
            _DZALMEVOEvents_OBOrdRestoreCompleteEventHandler tempDelegate = m_OBOrdRestoreCompleteDelegate;
            if ((tempDelegate != null)) {
                tempDelegate();
            }
        }
        
        public void OBNewOrderReport(int nDataType, int nDataIndex) {
            _DZALMEVOEvents_OBNewOrderReportEventHandler tempDelegate = m_OBNewOrderReportDelegate;
            if ((tempDelegate != null)) {
                tempDelegate(nDataType, nDataIndex);
            }
        }
        
        public void OBChgOrderReport(int nDataType, int nDataIndex) {
            _DZALMEVOEvents_OBChgOrderReportEventHandler tempDelegate = m_OBChgOrderReportDelegate;
            if ((tempDelegate != null)) {
                tempDelegate(nDataType, nDataIndex);
            }
        }
        
        public void OBNewDealReport(int nDataType, int nDataIndex) {
            _DZALMEVOEvents_OBNewDealReportEventHandler tempDelegate = m_OBNewDealReportDelegate;
            if ((tempDelegate != null)) {
                tempDelegate(nDataType, nDataIndex);
            }
        }
        
        public void OBChgDealReport(int nDataType, int nDataIndex) {
            _DZALMEVOEvents_OBChgDealReportEventHandler tempDelegate = m_OBChgDealReportDelegate;
            if ((tempDelegate != null)) {
                tempDelegate(nDataType, nDataIndex);
            }
        }
        
        /// <summary>
        /// Last of the forwarding methods. A callback added to the interface would need its own
        /// field, method and constructor reset in the same pattern.
        /// </summary>
        public void OBDelOrderReport(int nDataType, int nDataIndex) {
            _DZALMEVOEvents_OBDelOrderReportEventHandler tempDelegate = m_OBDelOrderReportDelegate;
            if ((tempDelegate != null)) {
                tempDelegate(nDataType, nDataIndex);
            }
        }
        
        /// <summary>
        /// Internal, so only code in the same assembly can create a sink. Every field is set
        /// explicitly to its default, so a new instance forwards nothing until handlers are
        /// assigned.
        /// </summary>
        internal _DZALMEVOEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_ConnectStatusChangedDelegate = null;
            this.m_OnErrorDelegate = null;
            this.m_OrdRestoreCompleteDelegate = null;
            this.m_NewOrderReportDelegate = null;
            this.m_ChgOrderReportDelegate = null;
            this.m_NewDealReportDelegate = null;
            this.m_ChgDealReportDelegate = null;
            this.m_DelOrderReportDelegate = null;
            this.m_QueryReturnDelegate = null;
            this.m_OnOrderFailDelegate = null;
            this.m_OnTradeStatusDelegate = null;
            this.m_CAVerifyExDelegate = null;
            this.m_OBOrdRestoreCompleteDelegate = null;
            this.m_OBNewOrderReportDelegate = null;
            this.m_OBChgOrderReportDelegate = null;
            this.m_OBNewDealReportDelegate = null;
            this.m_OBChgDealReportDelegate = null;
            this.m_OBDelOrderReportDelegate = null;
        }
    }
}
#pragma warning restore 1591
