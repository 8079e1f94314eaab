/*
 * Delegate mirroring the CAVerifyEx callback, hidden from COM by ComVisible(false).
 */
namespace MiroLio
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DZALMEVOEvents_CAVerifyExEventHandler(int code);
}
