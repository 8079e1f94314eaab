/*
 * Delegate matching the OBChgOrderReport callback's type and index arguments; COM-hidden.
 */
namespace MiroLio
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DZALMEVOEvents_OBChgOrderReportEventHandler(int nDataType, int nDataIndex);
}
