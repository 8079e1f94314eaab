/*
 * Delegate mirroring OnTradeStatus, carrying one BSTR status string; COM-hidden.
 */
namespace MiroLio
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DZALMEVOEvents_OnTradeStatusEventHandler([MarshalAs(UnmanagedType.BStr)] string sTradeStatus);
}
