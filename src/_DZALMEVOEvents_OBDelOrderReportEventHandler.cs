/*
 * Delegate matching the OBDelOrderReport callback's type and index arguments; COM-hidden.
 */
namespace MiroLio
{
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public delegate void _DZALMEVOEvents_OBDelOrderReportEventHandler(int nDataType, int nDataIndex);
}
