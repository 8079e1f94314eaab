/*
 * Eighteen events are declared, one for each method of the _DZALMEVOEvents source interface, with
 * the same name and arguments. JobTests raises each of those methods on the sinks and checks that
 * only the event of the same name fires. ZALMEVO extends this interface, so the ZALMEVO type
 * carries the same events. The example and the tests instead create the provider themselves, with
 * the control as its container, and subscribe through the provider.
 */
namespace MiroLio
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface: ComEventInterface names the provider that the runtime creates, with the
    /// COM object as its container, to route each add and remove to the control's connection point.
    /// </summary>
    [ComEventInterface(typeof(_DZALMEVOEvents), typeof(_DZALMEVOEvents_EventProvider)), TypeLibType((short) 0x10), ComVisible(false)]
    public interface _DZALMEVOEvents_Event
    {
        event _DZALMEVOEvents_OnErrorEventHandler OnError;
        event _DZALMEVOEvents_NewOrderReportEventHandler NewOrderReport;
        event _DZALMEVOEvents_ConnectStatusChangedEventHandler ConnectStatusChanged;
        event _DZALMEVOEvents_OBNewOrderReportEventHandler OBNewOrderReport;
        event _DZALMEVOEvents_OrdRestoreCompleteEventHandler OrdRestoreComplete;
        event _DZALMEVOEvents_DelOrderReportEventHandler DelOrderReport;
        event _DZALMEVOEvents_QueryReturnEventHandler QueryReturn;
        event _DZALMEVOEvents_CAVerifyExEventHandler CAVerifyEx;
        event _DZALMEVOEvents_OBOrdRestoreCompleteEventHandler OBOrdRestoreComplete;
        event _DZALMEVOEvents_NewDealReportEventHandler NewDealReport;
        event _DZALMEVOEvents_OBChgOrderReportEventHandler OBChgOrderReport;
        event _DZALMEVOEvents_ChgOrderReportEventHandler ChgOrderReport;
        event _DZALMEVOEvents_OBDelOrderReportEventHandler OBDelOrderReport;
        event _DZALMEVOEvents_OnOrderFailEventHandler OnOrderFail;
        event _DZALMEVOEvents_OBNewDealReportEventHandler OBNewDealReport;
        event _DZALMEVOEvents_OnTradeStatusEventHandler OnTradeStatus;
        event _DZALMEVOEvents_OBChgDealReportEventHandler OBChgDealReport;
        event _DZALMEVOEvents_ChgDealReportEventHandler ChgDealReport;
    }
}
