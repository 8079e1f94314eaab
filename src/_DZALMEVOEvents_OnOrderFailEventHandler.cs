/*
 * Delegate mirroring OnOrderFail: an int message type plus BSTR code and message; COM-hidden.
 */
namespace MiroLio
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DZALMEVOEvents_OnOrderFailEventHandler(int MsgType, [MarshalAs(UnmanagedType.BStr)] string ErrCode, [MarshalAs(UnmanagedType.BStr)] string ErrMsg);
}
