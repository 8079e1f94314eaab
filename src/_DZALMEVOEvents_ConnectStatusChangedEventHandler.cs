/*
 * Delegate mirroring ConnectStatusChanged, carrying the new status int; COM-hidden.
 */
namespace MiroLio
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DZALMEVOEvents_ConnectStatusChangedEventHandler(int nStatus);
}
