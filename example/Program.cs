// The library's example: drives the stand-in control (stubs/) through ZALMEVOClass and the event provider.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using MiroLio;
using MiroLio.StandIn;

class Program
{
    static void Main()
    {
        // The control only keeps the certificate path and password and hands them back through
        // ReturnCAPath and ReturnCAPassword; nothing here reads them.
        var control = new StandInControl(@"C:\Certs\user.pfx", "cert-password");
        // Activation's part: a runtime-callable wrapper of ZALMEVOClass over the control.
        ZALMEVO api = (ZALMEVO)Marshal.GetTypedObjectForIUnknown(Marshal.GetIUnknownForObject(control), typeof(ZALMEVOClass));
        // The runtime's part for events: the provider named by [ComEventInterface], with the control as its container.
        var attr = (ComEventInterfaceAttribute)typeof(_DZALMEVOEvents_Event).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
        // The provider class is internal, so the binding flags let the lookup find a constructor
        // whether or not it is public; the one argument is the container whose connection point
        // the provider advises.
        var events = (_DZALMEVOEvents_Event)Activator.CreateInstance(attr.EventProvider,
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { control }, null);

        // Each handler is kept in a local so that the very same delegate can be removed at the
        // end, because a new lambda written there would not match the one that was added.
        _DZALMEVOEvents_ConnectStatusChangedEventHandler onStatus = status => Console.WriteLine("ConnectStatusChanged: " + status);
        _DZALMEVOEvents_OnErrorEventHandler onError = (type, code, msg) => Console.WriteLine("OnError: " + type + " " + code + " " + msg);
        // The control stores the row before it raises the event, so the handler can read the row
        // back. For the order below, field 1 of row 0 of type 4 (Stk) is 2330.
        _DZALMEVOEvents_NewOrderReportEventHandler onNew = (type, index) =>
            Console.WriteLine("NewOrderReport: type " + type + ", index " + index + ", symbol " + api.GetReportString(type, index, 1));
        _DZALMEVOEvents_DelOrderReportEventHandler onDel = (type, index) => Console.WriteLine("DelOrderReport: type " + type + ", index " + index);
        _DZALMEVOEvents_QueryReturnEventHandler onQuery = data => Console.WriteLine("QueryReturn: " + data);
        events.ConnectStatusChanged += onStatus;
        events.OnError += onError;
        events.NewOrderReport += onNew;
        events.DelOrderReport += onDel;
        events.QueryReturn += onQuery;

        // The empty password makes the control raise OnError and return 1, and the status stays 0.
        Console.WriteLine("Login with no password: " + api.Login(0, "", "localhost", 0, "", 0, "", "", "A123456789", "9A95", "0012345", "", 0));
        Console.WriteLine("Login: " + api.Login(0, "", "localhost", 0, "", 0, "", "", "A123456789", "9A95", "0012345", "secret", 0));
        object order = "2330,B,1000,600.5";
        // Passed by ref, order is rewritten to the stored row "1,2330,B,1000,600.5", whose field 0
        // is the control's order count.
        Console.WriteLine("PlaceStkOrder: " + api.PlaceStkOrder(ref order) + ", written back: " + order);
        // Order now carries its number, so the cancel row is stored as "2,1,2330,B,1000,600.5" at
        // index 1 of type Stk, and DelOrderReport(4,1) fires.
        Console.WriteLine("ReduceStkOrder (cancel): " + api.ReduceStkOrder(StandInControl.Cancel, ref order));
        Console.WriteLine("HttpQuery: " + api.HttpQuery("Position", "<Account>0012345</Account>"));
        Console.WriteLine("Logout: " + api.Logout());

        // Each removal uses the delegate that was added, so each one takes its own handler away.
        events.ConnectStatusChanged -= onStatus;
        events.OnError -= onError;
        events.NewOrderReport -= onNew;
        events.DelOrderReport -= onDel;
        events.QueryReturn -= onQuery;
        Console.WriteLine("Handlers removed");
    }
}
