/*
 * Delegate matching the NewOrderReport callback's type and index arguments; COM-hidden.
 */
namespace MiroLio
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DZALMEVOEvents_NewOrderReportEventHandler(int nDataType, int nDataIndex);
}
