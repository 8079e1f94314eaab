namespace MiroLio
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interface: new ZALMEVO() creates a ZALMEVOClass, which answers both the dispatch
    /// interface and the event interface.
    /// </summary>
    [ComImport, Guid("F3FFC03F-3F84-4C73-9ED4-B0E5C8885543"), CoClass(typeof(ZALMEVOClass))]
    public interface ZALMEVO : _DZALMEVO, _DZALMEVOEvents_Event
    {
    }
}
