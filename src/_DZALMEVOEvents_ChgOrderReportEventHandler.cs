/*
 * Delegate matching the ChgOrderReport callback's type and index arguments; COM-hidden.
 */
namespace MiroLio
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DZALMEVOEvents_ChgOrderReportEventHandler(int nDataType, int nDataIndex);
}
