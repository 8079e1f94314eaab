/*
 * These tests check how the provider keeps track of adds and removes on the control's connection
 * point. Events are raised either straight through control.Raise or through api.HttpQuery, and
 * delivery is judged only by what reaches log. The first test follows one provider from two
 * handlers down to none and back to one. The second adds a handler twice and removes it once, and
 * the third disposes a provider that has every handler attached.
 */
using System;
using MiroLio;
using Xunit;

/// <summary>
/// The rules of the event provider that [ComEventInterface] names, over the control's connection point.
/// </summary>
public class EventProviderTests : ControlFixture
{
    private void RaiseErrorAndStatus()
    {
        // One event is raised for OnError and one for ConnectStatusChanged, so the log shows which
        // of the two handlers is still attached.
        control.Raise(s => s.OnError(7, "E7", "failed"));
        control.Raise(s => s.ConnectStatusChanged(1));
    }

    [Fact]
    public void HandlersShareOneConnectionUntilTheLastIsRemoved()
    {
        var events = NewProvider();
        _DZALMEVOEvents_OnErrorEventHandler onError = (type, code, message) => Add("OnError", type);
        _DZALMEVOEvents_ConnectStatusChangedEventHandler onStatus = status => Add("ConnectStatusChanged", status);
        events.OnError += onError;
        events.ConnectStatusChanged += onStatus;
        events.OnError -= onError;
        RaiseErrorAndStatus();
        // After onError is removed, onStatus still receives its event, so removing one handler
        // does not cut off the others.
        Assert.Equal(new[] { "ConnectStatusChanged(1)" }, log);

        events.ConnectStatusChanged -= onStatus;
        log.Clear();
        RaiseErrorAndStatus();
        Assert.Empty(log);

        // The connection point released by the last removal would throw; the next add finds a new one.
        events.OnError += onError;
        RaiseErrorAndStatus();
        Assert.Equal(new[] { "OnError(7)" }, log);
    }

    [Fact]
    public void EachAddDeliversOnceAndEachRemoveTakesOneAway()
    {
        var events = NewProvider();
        _DZALMEVOEvents_QueryReturnEventHandler onQuery = data => Add("QueryReturn", data);
        // Removing a handler that was never added, here and with the fresh lambda below, neither
        // throws nor takes away an entry.
        events.QueryReturn -= onQuery;
        events.QueryReturn += onQuery;
        events.QueryReturn += onQuery;
        events.QueryReturn -= data => Add("never added", data);
        api.HttpQuery("Q", "1");
        // Adding the same delegate twice gives two deliveries of one query.
        Assert.Equal(2, log.Count);

        events.QueryReturn -= onQuery;
        log.Clear();
        api.HttpQuery("Q", "2");
        Assert.Equal(new[] { "QueryReturn(<Q>2</Q>)" }, log);
    }

    [Fact]
    public void DisposeStopsAllDelivery()
    {
        var events = NewProvider();
        Record(events);
        ((IDisposable) events).Dispose();
        RaiseErrorAndStatus();
        api.HttpQuery("Q", "1");
        Assert.Empty(log);
    }
}
