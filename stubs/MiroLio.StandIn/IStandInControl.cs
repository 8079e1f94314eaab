// Stands in for the MiroLio control: the vtable that Mono calls through ZALMEVOClass's members.
namespace MiroLio.StandIn
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The members of _DZALMEVO in their order, with its IID and marshalling. Mono calls the
    /// control through vtable slot 7 plus the member's position, with ZALMEVOClass's PreserveSig
    /// signatures, so each member here returns its value directly.
    /// </summary>
    [ComImport, Guid("F3FFC03F-3F84-4C73-9ED4-B0E5C8885543"), InterfaceType((short) 2)]
    public interface IStandInControl
    {
        [PreserveSig]
        int Login(int nLoginType, [MarshalAs(UnmanagedType.BStr)] string strLoginURL, [MarshalAs(UnmanagedType.BStr)] string strServerAddress, int nServerPort, [MarshalAs(UnmanagedType.BStr)] string strProxyAddress, int nProxyPort, [MarshalAs(UnmanagedType.BStr)] string strCompany, [MarshalAs(UnmanagedType.BStr)] string strProduct, [MarshalAs(UnmanagedType.BStr)] string strRocID, [MarshalAs(UnmanagedType.BStr)] string strBranchID, [MarshalAs(UnmanagedType.BStr)] string strCustID, [MarshalAs(UnmanagedType.BStr)] string strPassword, int nEncodeType);
        [PreserveSig]
        int ReduceFut2Order2(int nActType, [MarshalAs(UnmanagedType.Struct)] object data);
        [PreserveSig]
        int PlaceFut2Order([MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [PreserveSig]
        int GetDataCount(int nDataType);
        [PreserveSig]
        int ReduceOBFutOrder(int nActType, [MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [PreserveSig]
        int PlaceOBFutOrder([MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [PreserveSig]
        int Logout();
        [PreserveSig]
        int ReduceFutOrder2(int nActType, [MarshalAs(UnmanagedType.Struct)] object data);
        [PreserveSig]
        int PlaceFut2Order2([MarshalAs(UnmanagedType.Struct)] object data);
        [PreserveSig]
        int PlaceOBFutOrder2([MarshalAs(UnmanagedType.Struct)] object data);
        [PreserveSig]
        int ReduceStkOrder(int nActType, [MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [PreserveSig]
        int PlaceOpt2Order2([MarshalAs(UnmanagedType.Struct)] object data);
        [PreserveSig]
        int GetConnectStatus();
        [PreserveSig]
        int PlaceFutOrder2([MarshalAs(UnmanagedType.Struct)] object data);
        [PreserveSig]
        void AboutBox();
        [PreserveSig]
        int PlaceOptOrder2([MarshalAs(UnmanagedType.Struct)] object data);
        [PreserveSig]
        int ReduceFut2Order(int nActType, [MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [PreserveSig]
        int ReduceOpt2Order2(int nActType, [MarshalAs(UnmanagedType.Struct)] object data);
        [PreserveSig]
        int ReduceStkOrder2(int nActType, [MarshalAs(UnmanagedType.Struct)] object data);
        [PreserveSig]
        int ReduceOBFutOrder2(int nActType, [MarshalAs(UnmanagedType.Struct)] object data);
        [PreserveSig]
        double GetOBReportValue(int nDataType, int nDataIndex, int nField);
        [return: MarshalAs(UnmanagedType.BStr)]
        [PreserveSig]
        string ReturnCAPassword();
        [PreserveSig]
        int GetReportValue(int nDataType, int nDataIndex, int nField);
        [PreserveSig]
        int HttpQuery([MarshalAs(UnmanagedType.BStr)] string Type, [MarshalAs(UnmanagedType.BStr)] string strXML);
        [return: MarshalAs(UnmanagedType.BStr)]
        [PreserveSig]
        string ReturnCAPath();
        [PreserveSig]
        int PlaceFutOrder([MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [PreserveSig]
        int PlaceOptOrder([MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [PreserveSig]
        int PlaceOpt2Order([MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [PreserveSig]
        int PlaceStkOrder([MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [PreserveSig]
        int ReduceFutOrder(int nActType, [MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [PreserveSig]
        int ReduceOptOrder(int nActType, [MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [PreserveSig]
        int ReduceOpt2Order(int nActType, [MarshalAs(UnmanagedType.Struct)] ref object pvData);
        [PreserveSig]
        int PlaceStkOrder2([MarshalAs(UnmanagedType.Struct)] object data);
        [PreserveSig]
        int GetValueHigh(int nDataType, int nDataIndex, int nField);
        [PreserveSig]
        int GetValueLow(int nDataType, int nDataIndex, int nField);
        [PreserveSig]
        int ReduceOptOrder2(int nActType, [MarshalAs(UnmanagedType.Struct)] object data);
        [return: MarshalAs(UnmanagedType.BStr)]
        [PreserveSig]
        string GetString(int nDataType, int nDataIndex, int nField);
        [return: MarshalAs(UnmanagedType.BStr)]
        [PreserveSig]
        string GetOBReportString(int nDataType, int nDataIndex, int nField);
        [PreserveSig]
        void SubscribeByAccount(int nAccountType, [MarshalAs(UnmanagedType.BStr)] string branch, [MarshalAs(UnmanagedType.BStr)] string account);
        [return: MarshalAs(UnmanagedType.BStr)]
        [PreserveSig]
        string GetReportString(int nDataType, int nDataIndex, int nField);
    }
}
