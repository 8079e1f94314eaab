/*
 * Base class for the xUnit test classes. Since xUnit makes a new instance for each test, every
 * test starts with a fresh control, a ZALMEVOClass wrapper over that control in api, and an empty
 * log. NewProvider creates a separate provider on the same control each time it is called. Record
 * fills a provider with handlers that append entries such as "NewOrderReport(1,0)" to log, so a
 * test checks the order and the arguments of every event by comparing strings. Tests call Login to
 * reach status 1 before they place orders or subscribe, and they usually clear log afterwards to
 * drop the login events.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using MiroLio;
using MiroLio.StandIn;

/// <summary>
/// The stand-in control reached as the program reaches the real one: calls through a ZALMEVOClass
/// wrapper, events through the provider that [ComEventInterface] names, with the control as container.
/// </summary>
public abstract class ControlFixture
{
    protected readonly StandInControl control = new StandInControl("/home/user/certs/user.pfx", "pfx-secret");
    protected readonly ZALMEVO api;
    protected readonly List<string> log = new List<string>();

    protected ControlFixture()
    {
        api = (ZALMEVO)Marshal.GetTypedObjectForIUnknown(Marshal.GetIUnknownForObject(control), typeof(ZALMEVOClass));
    }

    protected _DZALMEVOEvents_Event NewProvider()
    {
        var attr = (ComEventInterfaceAttribute)typeof(_DZALMEVOEvents_Event).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
        return (_DZALMEVOEvents_Event)Activator.CreateInstance(attr.EventProvider,
            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { control }, null);
    }

    /// <summary>
    /// An empty password makes the control raise OnError and return 1, while the default, which is
    /// not empty, logs in and returns 0.
    /// </summary>
    protected int Login(string password = "secret")
    {
        return api.Login(0, "", "localhost", 0, "", 0, "", "", "A123456789", "9A95", "0012345", password, 0);
    }

    protected void Add(string name, params object[] args)
    {
        // string.Join formats each argument with ToString, so ints and strings both appear bare,
        // for example OnError(7,E7,failed).
        log.Add(name + "(" + string.Join(",", args) + ")");
    }

    /// <summary>
    /// Subscribes to all 18 events a handler that logs the event's name and arguments.
    /// </summary>
    protected void Record(_DZALMEVOEvents_Event events)
    {
        // These lambdas are not kept anywhere, and removal needs the same delegate, so they cannot
        // be taken away one at a time. DisposeStopsAllDelivery detaches all of them at once with
        // Dispose.
        events.OnError += (a, b, c) => Add("OnError", a, b, c);
        events.NewOrderReport += (a, b) => Add("NewOrderReport", a, b);
        events.ConnectStatusChanged += a => Add("ConnectStatusChanged", a);
        events.OBNewOrderReport += (a, b) => Add("OBNewOrderReport", a, b);
        events.OrdRestoreComplete += () => Add("OrdRestoreComplete");
        events.DelOrderReport += (a, b) => Add("DelOrderReport", a, b);
        events.QueryReturn += a => Add("QueryReturn", a);
        events.CAVerifyEx += a => Add("CAVerifyEx", a);
        events.OBOrdRestoreComplete += () => Add("OBOrdRestoreComplete");
        events.NewDealReport += (a, b) => Add("NewDealReport", a, b);
        events.OBChgOrderReport += (a, b) => Add("OBChgOrderReport", a, b);
        events.ChgOrderReport += (a, b) => Add("ChgOrderReport", a, b);
        events.OBDelOrderReport += (a, b) => Add("OBDelOrderReport", a, b);
        events.OnOrderFail += (a, b, c) => Add("OnOrderFail", a, b, c);
        events.OBNewDealReport += (a, b) => Add("OBNewDealReport", a, b);
        events.OnTradeStatus += a => Add("OnTradeStatus", a);
        events.OBChgDealReport += (a, b) => Add("OBChgDealReport", a, b);
        events.ChgDealReport += (a, b) => Add("ChgDealReport", a, b);
    }
}
