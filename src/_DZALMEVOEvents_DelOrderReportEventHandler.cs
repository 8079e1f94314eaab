/*
 * Delegate matching the DelOrderReport callback's type and index arguments; COM-hidden.
 */
namespace MiroLio
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DZALMEVOEvents_DelOrderReportEventHandler(int nDataType, int nDataIndex);
}
