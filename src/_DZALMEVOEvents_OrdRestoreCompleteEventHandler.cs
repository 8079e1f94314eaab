/*
 * Parameterless delegate mirroring the OrdRestoreComplete callback; hidden from COM.
 */
namespace MiroLio
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DZALMEVOEvents_OrdRestoreCompleteEventHandler();
}
