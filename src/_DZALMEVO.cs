/*
 * Declares the managed view of a COM dispatch interface for login and logout, connection status,
 * order placing and reducing, report-data getters, account subscription, a query taking a type and
 * an XML string, and certificate-path and password lookups. The interface is IDispatch-only, so
 * every call is routed by its DispId. Member order in the declaration therefore carries no
 * meaning, but each DispId must match the component's type library.
 */
namespace MiroLio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// (short) 2 is ComInterfaceType.InterfaceIsIDispatch, and 0x1010 combines the FHidden and
    /// FDispatchable type-library flags. ComImport with this Guid binds to the existing COM
    /// interface instead of defining a new one.
    /// </summary>
    [ComImport, Guid("F3FFC03F-3F84-4C73-9ED4-B0E5C8885543"), InterfaceType((short) 2), TypeLibType((short) 0x1010)]
    public interface _DZALMEVO
    {
        /// <summary>
        /// The thirteen arguments go through IDispatch by position, so reordering or dropping a
        /// parameter here shifts every later value the component receives. Strings are marshalled
        /// as BSTRs and ports as 32-bit ints.
        /// </summary>
        [DispId(11)]
        int Login(int nLoginType, [MarshalAs(UnmanagedType.BStr)] string strLoginURL, [MarshalAs(UnmanagedType.BStr)] string strServerAddress, int nServerPort, [MarshalAs(UnmanagedType.BStr)] string strProxyAddress, int nProxyPort, [MarshalAs(UnmanagedType.BStr)] string strCompany, [MarshalAs(UnmanagedType.BStr)] string strProduct, [MarshalAs(UnmanagedType.BStr)] string strRocID, [MarshalAs(UnmanagedType.BStr)] string strBranchID, [MarshalAs(UnmanagedType.BStr)] string strCustID, [MarshalAs(UnmanagedType.BStr)] string strPassword, int nEncodeType);
        /// <summary>
        /// Members ending in 2 take the order data as a by-value VARIANT; their counterparts
        /// without the suffix, such as ReduceFut2Order at DispId 0x2d, pass it by reference.
        /// </summary>
        [DispId(0x2e)]
        int ReduceFut2Order2(int nActType, [MarshalAs(UnmanagedType.Struct)] object data);
        /// <summary>
        /// ref object marshals as a VARIANT by reference, so a variable must be passed, and any
        /// value the component writes back shows up in it after the call.
        /// </summary>
        [DispId(0x2b)]
        int PlaceFut2Order([MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [DispId(15)]
        int GetDataCount(int nDataType);
        [DispId(30)]
        int ReduceOBFutOrder(int nActType, [MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [DispId(0x1d)]
        int PlaceOBFutOrder([MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [DispId(12)]
        int Logout();
        [DispId(0x26)]
        int ReduceFutOrder2(int nActType, [MarshalAs(UnmanagedType.Struct)] object data);
        [DispId(0x2c)]
        int PlaceFut2Order2([MarshalAs(UnmanagedType.Struct)] object data);
        [DispId(0x25)]
        int PlaceOBFutOrder2([MarshalAs(UnmanagedType.Struct)] object data);
        [DispId(0x1c)]
        int ReduceStkOrder(int nActType, [MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [DispId(0x23)]
        int PlaceOpt2Order2([MarshalAs(UnmanagedType.Struct)] object data);
        [DispId(10)]
        int GetConnectStatus();
        [DispId(0x21)]
        int PlaceFutOrder2([MarshalAs(UnmanagedType.Struct)] object data);
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX reserved for an ActiveX control's About dialog.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
        [DispId(0x22)]
        int PlaceOptOrder2([MarshalAs(UnmanagedType.Struct)] object data);
        [DispId(0x2d)]
        int ReduceFut2Order(int nActType, [MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [DispId(0x28)]
        int ReduceOpt2Order2(int nActType, [MarshalAs(UnmanagedType.Struct)] object data);
        [DispId(0x29)]
        int ReduceStkOrder2(int nActType, [MarshalAs(UnmanagedType.Struct)] object data);
        [DispId(0x2a)]
        int ReduceOBFutOrder2(int nActType, [MarshalAs(UnmanagedType.Struct)] object data);
        /// <summary>
        /// Returns a double for the same (type, index, field) triple for which GetReportValue at
        /// DispId 0x13 returns an int.
        /// </summary>
        [DispId(0x20)]
        double GetOBReportValue(int nDataType, int nDataIndex, int nField);
        /// <summary>
        /// The BSTR result is marshalled into a managed string.
        /// </summary>
        [DispId(0x30)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReturnCAPassword();
        [DispId(0x13)]
        int GetReportValue(int nDataType, int nDataIndex, int nField);
        [DispId(0x14)]
        int HttpQuery([MarshalAs(UnmanagedType.BStr)] string Type, [MarshalAs(UnmanagedType.BStr)] string strXML);
        [DispId(0x2f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ReturnCAPath();
        [DispId(0x15)]
        int PlaceFutOrder([MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [DispId(0x16)]
        int PlaceOptOrder([MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [DispId(0x17)]
        int PlaceOpt2Order([MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [DispId(0x18)]
        int PlaceStkOrder([MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [DispId(0x19)]
        int ReduceFutOrder(int nActType, [MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [DispId(0x1a)]
        int ReduceOptOrder(int nActType, [MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [DispId(0x1b)]
        int ReduceOpt2Order(int nActType, [MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [DispId(0x24)]
        int PlaceStkOrder2([MarshalAs(UnmanagedType.Struct)] object data);
        /// <summary>
        /// GetValueHigh and GetValueLow at DispIds 13 and 14 take the same triple as the report
        /// getters, and each returns one 32-bit int.
        /// </summary>
        [DispId(13)]
        int GetValueHigh(int nDataType, int nDataIndex, int nField);
        [DispId(14)]
        int GetValueLow(int nDataType, int nDataIndex, int nField);
        [DispId(0x27)]
        int ReduceOptOrder2(int nActType, [MarshalAs(UnmanagedType.Struct)] object data);
        /// <summary>
        /// GetString, GetReportString and GetOBReportString share the value getters' argument shape
        /// but return the field as a BSTR.
        /// </summary>
        [DispId(0x10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetString(int nDataType, int nDataIndex, int nField);
        [DispId(0x1f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetOBReportString(int nDataType, int nDataIndex, int nField);
        /// <summary>
        /// Returns void, so the caller gets no result code from a subscription.
        /// </summary>
        [DispId(0x11)]
        void SubscribeByAccount(int nAccountType, [MarshalAs(UnmanagedType.BStr)] string branch, [MarshalAs(UnmanagedType.BStr)] string account);
        [DispId(0x12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetReportString(int nDataType, int nDataIndex, int nField);
    }
}
