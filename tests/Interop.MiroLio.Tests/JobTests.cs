/*
 * Each test exercises one job of the library through the wrapper: the session, placing and
 * reducing orders, reading report rows, account subscription, queries, certificate data, the about
 * box and events pushed by the server. The constructor records every event of a new provider
 * before each test, so log holds the events in the order they were raised, and that includes
 * refusals. Rows follow the control's numbering: field 0 is the order count and the given fields
 * start at field 1. Row indexes count separately within each data type, starting at 0.
 */
using System;
using System.IO;
using System.Linq;
using MiroLio;
using MiroLio.StandIn;
using Xunit;

/// <summary>
/// One test a job of the library: each call goes through ZALMEVOClass, each event through the provider.
/// </summary>
public class JobTests : ControlFixture
{
    public JobTests()
    {
        Record(NewProvider());
    }

    [Fact]
    public void SessionLogsInWithPasswordOnlyAndLogsOut()
    {
        // Login("") fails on the empty password, raises exactly one OnError and leaves the status
        // at 0.
        Assert.NotEqual(0, Login(""));
        Assert.StartsWith("OnError(", Assert.Single(log));
        Assert.Equal(0, api.GetConnectStatus());
        log.Clear();

        Assert.Equal(0, Login());
        Assert.Equal(new[] { "ConnectStatusChanged(1)", "OrdRestoreComplete()", "OBOrdRestoreComplete()" }, log);
        Assert.Equal(1, api.GetConnectStatus());
        log.Clear();

        Assert.Equal(0, api.Logout());
        Assert.Equal(new[] { "ConnectStatusChanged(0)" }, log);
        Assert.Equal(0, api.GetConnectStatus());
    }

    [Fact]
    public void PlaceReportsNewOrderAndWritesBackOnlyByRef()
    {
        object order = "TXF,B,3,17250";
        // An order placed before login is refused with OnOrderFail and 1. The order count is not
        // advanced by this refusal, so the next order is still number 1.
        Assert.NotEqual(0, api.PlaceFutOrder(ref order));
        Assert.StartsWith("OnOrderFail(", Assert.Single(log));
        Login();
        log.Clear();

        Assert.Equal(0, api.PlaceFutOrder(ref order));
        // The ref form is rewritten to the stored row, which is the count 1 in front of the given
        // fields.
        Assert.Equal("1,TXF,B,3,17250", order);
        object data = "MXF,S,1,17240";
        // PlaceFutOrder2 takes data by value, so the row is stored as "2,MXF,S,1,17240" while the
        // caller's object keeps its text.
        Assert.Equal(0, api.PlaceFutOrder2(data));
        Assert.Equal("MXF,S,1,17240", data);
        // Both orders go to data type 1 (Fut), as rows 0 and 1.
        Assert.Equal(new[] { "NewOrderReport(1,0)", "NewOrderReport(1,1)" }, log);
    }

    [Fact]
    public void ReduceChangesOrCancelsByActType()
    {
        Login();
        log.Clear();
        object order = "TXO,B,2,120";
        // nActType 1 is not Cancel, so this call raises ChgOrderReport for row 0 of type 2 (Opt),
        // and the Cancel below raises DelOrderReport for row 1.
        Assert.Equal(0, api.ReduceOptOrder(1, ref order));
        Assert.Equal(0, api.ReduceOptOrder2(StandInControl.Cancel, "TXO,B,2,120"));
        Assert.Equal(new[] { "ChgOrderReport(2,0)", "DelOrderReport(2,1)" }, log);
    }

    [Fact]
    public void OverseasOrderIsReportedAndReadBackAsDouble()
    {
        Login();
        log.Clear();
        object order = "CL,B,1,71.25";
        Assert.Equal(0, api.PlaceOBFutOrder(ref order));
        Assert.Equal(new[] { "OBNewOrderReport(5,0)" }, log);
        Assert.Equal("CL", api.GetOBReportString(StandInControl.OBFut, 0, 1));
        // Field 4 holds "71.25", which is parsed with the invariant culture, so the decimal point
        // is read the same way whatever the machine's culture is.
        Assert.Equal(71.25, api.GetOBReportValue(StandInControl.OBFut, 0, 4));
    }

    [Fact]
    public void ReportsAreReadByTypeIndexAndField()
    {
        Login();
        api.PlaceStkOrder2("2330,B,1000,600");
        // The last field is beyond the range of int, so it is read as a long split into two ints:
        // 12345678901234 is 2874 times 2^32 plus 1942892530.
        api.PlaceStkOrder2("2317,S,2000,12345678901234");
        Assert.Equal(2, api.GetDataCount(StandInControl.Stk));
        Assert.Equal(0, api.GetDataCount(StandInControl.Fut));
        Assert.Equal("2317", api.GetReportString(StandInControl.Stk, 1, 1));
        // Field 3 of row 0 is "1000", which is parsed to an int.
        Assert.Equal(1000, api.GetReportValue(StandInControl.Stk, 0, 3));
        Assert.Equal("S", api.GetString(StandInControl.Stk, 1, 2));
        long high = api.GetValueHigh(StandInControl.Stk, 1, 4);
        // The low half is cast to uint before the OR. Were it kept as an int and widened, a low
        // word with its top bit set would fill the high 32 bits with ones when the halves are
        // combined.
        uint low = (uint) api.GetValueLow(StandInControl.Stk, 1, 4);
        Assert.Equal(12345678901234L, (high << 32) | low);
    }

    [Fact]
    public void RejectedAccountSubscriptionSurfacesThroughOnError()
    {
        // Before login the subscription is refused through OnError. After login an empty account
        // is refused as well, and only a full branch and account pass without an event.
        api.SubscribeByAccount(1, "9A95", "0012345");
        Assert.StartsWith("OnError(1,", Assert.Single(log));
        Login();
        log.Clear();
        api.SubscribeByAccount(1, "9A95", "");
        Assert.StartsWith("OnError(1,", Assert.Single(log));
        log.Clear();
        api.SubscribeByAccount(1, "9A95", "0012345");
        Assert.Empty(log);
    }

    [Fact]
    public void HttpQueryAnswerArrivesInQueryReturn()
    {
        Assert.Equal(0, api.HttpQuery("Position", "<Account>0012345</Account>"));
        // The answer arrives through QueryReturn as strXML wrapped in an element named after Type.
        Assert.Equal(new[] { "QueryReturn(<Position><Account>0012345</Account></Position>)" }, log);
    }

    [Fact]
    public void CertificatePathAndPasswordAreReturned()
    {
        Assert.Equal("/home/user/certs/user.pfx", api.ReturnCAPath());
        Assert.Equal("pfx-secret", api.ReturnCAPassword());
    }

    [Fact]
    public void AboutBoxIsShown()
    {
        var output = new StringWriter();
        var console = Console.Out;
        // Console output is redirected only for the call and restored in finally, so a call that
        // fails still gives the console back.
        Console.SetOut(output);
        try
        {
            api.AboutBox();
        }
        finally
        {
            Console.SetOut(console);
        }
        Assert.Contains("MiroLio", output.ToString());
    }

    [Fact]
    public void DealsPushedByTheServerReachTheirHandlers()
    {
        // No member of the control raises deal reports, so the test raises them on the sinks
        // directly.
        control.Raise(s => s.NewDealReport(1, 4));
        control.Raise(s => s.OBNewDealReport(5, 2));
        Assert.Equal(new[] { "NewDealReport(1,4)", "OBNewDealReport(5,2)" }, log);
    }

    /// <summary>
    /// Each event of the source interface, raised with its own arguments, reaches its own handler
    /// and no other.
    /// </summary>
    public static TheoryData<string> EventNames()
    {
        var data = new TheoryData<string>();
        // GetMethods on an interface returns only the methods it declares, so each event method
        // becomes one theory case.
        foreach (var method in typeof(_DZALMEVOEvents).GetMethods())
        {
            data.Add(method.Name);
        }
        return data;
    }

    [Theory]
    [MemberData(nameof(EventNames))]
    public void EachEventReachesOnlyItsOwnHandler(string name)
    {
        var method = typeof(_DZALMEVOEvents).GetMethod(name);
        // The arguments differ by position: ints are 11, 22, 33 and so on, and strings are the
        // parameter name plus its position. A handler with its arguments out of order therefore
        // leaves a different log entry than the one expected.
        object[] args = method.GetParameters()
            .Select(p => p.ParameterType == typeof(int) ? (object) (11 * (p.Position + 1)) : p.Name + "-" + p.Position)
            .ToArray();
        control.Raise(sink => method.Invoke(sink, args));
        Assert.Equal(new[] { name + "(" + string.Join(",", args) + ")" }, log);
    }
}
