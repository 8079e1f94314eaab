/*
 * Delegate matching the ChgDealReport callback's type and index arguments; COM-hidden.
 */
namespace MiroLio
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DZALMEVOEvents_ChgDealReportEventHandler(int nDataType, int nDataIndex);
}
