/*
 * Delegate matching the OBNewDealReport callback's type and index arguments; COM-hidden.
 */
namespace MiroLio
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DZALMEVOEvents_OBNewDealReportEventHandler(int nDataType, int nDataIndex);
}
