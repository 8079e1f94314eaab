/*
 * Delegate mirroring QueryReturn, carrying the returned data as a BSTR; COM-hidden.
 */
namespace MiroLio
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DZALMEVOEvents_QueryReturnEventHandler([MarshalAs(UnmanagedType.BStr)] string rtnData);
}
