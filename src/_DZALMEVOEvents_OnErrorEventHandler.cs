/*
 * Delegate mirroring OnError: an int error type plus BSTR code and message; COM-hidden.
 */
namespace MiroLio
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DZALMEVOEvents_OnErrorEventHandler(int nErrorType, [MarshalAs(UnmanagedType.BStr)] string ErrCode, [MarshalAs(UnmanagedType.BStr)] string ErrMsg);
}
