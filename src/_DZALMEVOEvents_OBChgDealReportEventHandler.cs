/*
 * Delegate matching the OBChgDealReport callback's type and index arguments; COM-hidden.
 */
namespace MiroLio
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DZALMEVOEvents_OBChgDealReportEventHandler(int nDataType, int nDataIndex);
}
