/*
 * Parameterless delegate mirroring the OBOrdRestoreComplete callback; hidden from COM.
 */
namespace MiroLio
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DZALMEVOEvents_OBOrdRestoreCompleteEventHandler();
}
