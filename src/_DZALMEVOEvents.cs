/*
 * Declares the dispatch source interface through which the component calls back with connection
 * status, errors, order failures, trade status, query results, certificate verification and
 * order-restore completion. It also carries new, changed and deleted order and deal reports, with
 * OB-prefixed variants. Callbacks are matched by DispId.
 */
namespace MiroLio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// TypeLibType 0x1000 is FDispatchable alone, without the FHidden flag the outgoing interface
    /// carries.
    /// </summary>
    [ComImport, Guid("55835BE5-748E-4378-BB0C-98E2229EDE40"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface _DZALMEVOEvents
    {
        [DispId(2)]
        void OnError(int nErrorType, [MarshalAs(UnmanagedType.BStr)] string ErrCode, [MarshalAs(UnmanagedType.BStr)] string ErrMsg);
        /// <summary>
        /// nDataType and nDataIndex have the same names and types as the first two arguments of the
        /// report getters on _DZALMEVO.
        /// </summary>
        [DispId(4)]
        void NewOrderReport(int nDataType, int nDataIndex);
        [DispId(1)]
        void ConnectStatusChanged(int nStatus);
        [DispId(14)]
        void OBNewOrderReport(int nDataType, int nDataIndex);
        [DispId(3)]
        void OrdRestoreComplete();
        [DispId(8)]
        void DelOrderReport(int nDataType, int nDataIndex);
        [DispId(9)]
        void QueryReturn([MarshalAs(UnmanagedType.BStr)] string rtnData);
        [DispId(12)]
        void CAVerifyEx(int code);
        [DispId(13)]
        void OBOrdRestoreComplete();
        [DispId(6)]
        void NewDealReport(int nDataType, int nDataIndex);
        [DispId(15)]
        void OBChgOrderReport(int nDataType, int nDataIndex);
        [DispId(5)]
        void ChgOrderReport(int nDataType, int nDataIndex);
        [DispId(18)]
        void OBDelOrderReport(int nDataType, int nDataIndex);
        [DispId(10)]
        void OnOrderFail(int MsgType, [MarshalAs(UnmanagedType.BStr)] string ErrCode, [MarshalAs(UnmanagedType.BStr)] string ErrMsg);
        [DispId(0x10)]
        void OBNewDealReport(int nDataType, int nDataIndex);
        [DispId(11)]
        void OnTradeStatus([MarshalAs(UnmanagedType.BStr)] string sTradeStatus);
        [DispId(0x11)]
        void OBChgDealReport(int nDataType, int nDataIndex);
        [DispId(7)]
        void ChgDealReport(int nDataType, int nDataIndex);
    }
}
