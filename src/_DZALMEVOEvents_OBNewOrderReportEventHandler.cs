/*
 * Delegate matching the OBNewOrderReport callback's type and index arguments; COM-hidden.
 */
namespace MiroLio
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DZALMEVOEvents_OBNewOrderReportEventHandler(int nDataType, int nDataIndex);
}
