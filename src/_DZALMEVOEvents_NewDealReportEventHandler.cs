/*
 * Delegate matching the NewDealReport callback's type and index arguments; COM-hidden.
 */
namespace MiroLio
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DZALMEVOEvents_NewDealReportEventHandler(int nDataType, int nDataIndex);
}
