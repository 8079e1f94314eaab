/*
 * Connects .NET event handlers to a COM source object's connection point for a single outgoing
 * interface. The constructor only stores the container. The first add on any of the eighteen
 * events calls Init, which looks up the connection point and creates the shared list of sink
 * helpers. Each successful add advises a new sink helper that holds that one delegate, and keeps
 * the helper with its cookie. Each remove finds the first helper whose delegate for that event
 * equals the handler, unadvises it, and releases the connection point if it was the last helper.
 * All accessors lock on this instance, so the connection point and list only change under that one
 * lock.
 */
#pragma warning disable CS1591

namespace MiroLio
{

    [global::System.Runtime.InteropServices.ComVisibleAttribute(false)]
    internal sealed partial class _DZALMEVOEvents_EventProvider : _DZALMEVOEvents_Event, global::System.IDisposable
    {

        /// <summary>
        /// The source object passed to the constructor, viewed as a connection point container. It
        /// is set only there and read only by Init. Each time the connection is rebuilt after the
        /// last handler was removed, the lookup goes back to this same object.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per added handler, across all eighteen events. It is null before
        /// the first add and again after the last remove, and it is set and cleared together with
        /// m_ConnectionPoint.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection for the outgoing interface whose id Init builds. The add accessors test
        /// this field, not the list, to decide whether Init must run. The remove accessors call
        /// Unadvise on it only after finding a matching helper in the list.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point and starts an empty helper list. It expects the caller to
        /// hold the lock and m_ConnectionPoint to be null. It replaces the list outright, so
        /// running it while helpers are stored would drop them and lose their cookies for Unadvise.
        /// </summary>
        private void Init()
        {
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP;
            // The 16 bytes go through the Guid(byte[]) constructor to form the id of the outgoing
            // interface requested. That constructor throws ArgumentException for any other array
            // length. The value is held in a local because FindConnectionPoint takes it by ref.
            global::System.Guid interfaceId = new global::System.Guid(new byte[] { 229, 91, 131, 85, 142, 116, 120, 67, 187, 12, 152, 226, 34, 158, 222, 64 });
            // The ComTypes declaration of this method turns a failing HRESULT into an exception,
            // for example when the container has no connection point for this id. Both assignments
            // below come after this call, so on such a failure neither field changes and the
            // calling add accessor stops before Advise.
            m_ConnectionPointContainer.FindConnectionPoint(ref interfaceId, out pCP);
            m_ConnectionPoint = pCP;
            // The list is created only after the connection point is stored, so the add accessor
            // that called Init can append its helper right away.
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// Each add of a ConnectStatusChanged handler makes its own sink and its own Advise call.
        /// Adding the same handler twice therefore gives two helpers, two cookies and two
        /// connections on the source, and each remove then drops only one of them.
        /// </summary>
        public event _DZALMEVOEvents_ConnectStatusChangedEventHandler ConnectStatusChanged
        {
            add
            {
                // Every add and remove accessor in this class enters the monitor of this same
                // instance, so changes to the connection point, the list and the cookies never
                // interleave between threads. The finally block releases the monitor even when
                // Init, Advise or the list throws.
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    // Null here means either that no handler was ever added or that the last one
                    // was removed. In both cases Init fetches the connection point again and
                    // starts a new list.
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _DZALMEVOEvents_SinkHelper helper = new _DZALMEVOEvents_SinkHelper();
                    int cookie;
                    // Advise registers the helper as a sink on the connection and returns a cookie
                    // that names this one connection. If it throws, the helper never reaches the
                    // list, so no remove accessor can find it, and the assignments that follow are
                    // skipped.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    // The cookie is stored on the helper itself because the remove accessor reads
                    // it from the helper it finds in the list and passes it to Unadvise.
                    helper.m_dwCookie = cookie;
                    // Only this event's delegate field is set on the helper, and the other seventeen
                    // stay null. That is why every remove accessor checks its field for null
                    // before calling Equals.
                    helper.m_ConnectStatusChangedDelegate = value;
                    // The helper is appended only after Advise succeeded. List order is the order
                    // of successful adds across all events.
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }

            // Remove matches by delegate equality, not by reference. Delegate.Equals treats two
            // delegates as equal when they have the same type, target and method, or the same
            // invocation list for multicast ones. So a new delegate built from the same method and
            // object still removes the handler added earlier.
            remove
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    // A null list means nothing is connected. Removing any handler then does
                    // nothing and makes no COM call, including a handler that was never added or a
                    // null one.
                    if (m_aEventSinkHelpers != null)
                    {
                        // The count is taken once, before the loop. The loop breaks right after
                        // RemoveAt, so the shrunken list is never indexed with the old count. The
                        // same number is used below to tell whether this was the last helper.
                        int count = m_aEventSinkHelpers.Count;
                        int i;
                        for (i = 0; i < count; ++i)
                        {
                            _DZALMEVOEvents_SinkHelper helper = (_DZALMEVOEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_ConnectStatusChangedDelegate != null && helper.m_ConnectStatusChangedDelegate.Equals(value))
                            {
                                // The helper leaves the list before Unadvise runs. Even if
                                // Unadvise throws, a later remove will not find this helper again.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count still holds the size from before RemoveAt, so 1 means the
                                // list is now empty. Example: one handler on ConnectStatusChanged
                                // and one on OnError give count 2. Removing the first leaves one
                                // helper and keeps the connection. Removing the second then sees
                                // count 1 and tears the connection down.
                                if (count == 1)
                                {
                                    // ReleaseComObject decrements the runtime callable wrapper's
                                    // reference count for the connection point. The next add then
                                    // runs Init and gets the connection point from the container
                                    // again instead of reusing this wrapper.
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // With the list null again, later removes return at the null
                                    // test. The next add sees a null connection point and builds
                                    // both fields anew.
                                    m_aEventSinkHelpers = null;
                                }
                                // Only the first match is removed, so a handler added n times
                                // needs n removes.
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// OnError takes the same add and remove steps as ConnectStatusChanged, and its helper
        /// carries only m_OnErrorDelegate. Because the list is shared, an OnError remove also walks
        /// past helpers created for other events. Those never match because their m_OnErrorDelegate
        /// is null.
        /// </summary>
        public event _DZALMEVOEvents_OnErrorEventHandler OnError
        {
            add
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _DZALMEVOEvents_SinkHelper helper = new _DZALMEVOEvents_SinkHelper();
                    int cookie;
                    // Each OnError add calls Advise even when a connection point already exists.
                    // The source therefore holds one connection per handler, not one per event or
                    // one per provider.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnErrorDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }

            remove
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int i;
                        for (i = 0; i < count; ++i)
                        {
                            _DZALMEVOEvents_SinkHelper helper = (_DZALMEVOEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_OnErrorDelegate != null && helper.m_OnErrorDelegate.Equals(value))
                            {
                                // Example: with the list [A on NewOrderReport, B on OnError, C on
                                // OnError], removing B's delegate matches at index 1. RemoveAt
                                // shifts C down to index 1, and the break below stops the loop
                                // before that shift could matter.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Subscribing to OrdRestoreComplete, like any other event here, is enough to open the
        /// connection. Handlers on different events share the one connection point and differ only
        /// in which delegate field their helper fills.
        /// </summary>
        public event _DZALMEVOEvents_OrdRestoreCompleteEventHandler OrdRestoreComplete
        {
            add
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _DZALMEVOEvents_SinkHelper helper = new _DZALMEVOEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OrdRestoreCompleteDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }

            remove
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int i;
                        for (i = 0; i < count; ++i)
                        {
                            _DZALMEVOEvents_SinkHelper helper = (_DZALMEVOEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_OrdRestoreCompleteDelegate != null && helper.m_OrdRestoreCompleteDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Removing the last OrdRestoreComplete handler closes the
                                // connection only if no handler on any other event remains,
                                // because count covers the helpers of all events.
                                if (count == 1)
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// NewOrderReport follows the shared pattern. A null handler is accepted on add: Init and
        /// Advise still run and a helper with a null field is stored. A remove with null finds no
        /// match, since that field fails the null test.
        /// </summary>
        public event _DZALMEVOEvents_NewOrderReportEventHandler NewOrderReport
        {
            add
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _DZALMEVOEvents_SinkHelper helper = new _DZALMEVOEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_NewOrderReportDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }

            remove
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int i;
                        for (i = 0; i < count; ++i)
                        {
                            _DZALMEVOEvents_SinkHelper helper = (_DZALMEVOEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_NewOrderReportDelegate != null && helper.m_NewOrderReportDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// ChgOrderReport, like the rest, locks on the provider object itself. Any outside code
        /// that locks on this instance also blocks these accessors for as long as it holds that
        /// lock.
        /// </summary>
        public event _DZALMEVOEvents_ChgOrderReportEventHandler ChgOrderReport
        {
            add
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _DZALMEVOEvents_SinkHelper helper = new _DZALMEVOEvents_SinkHelper();
                    int cookie;
                    // If Init ran just above and this Advise throws, the connection point stays
                    // set and the list stays empty. A later add then skips Init and reuses that
                    // connection point.
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_ChgOrderReportDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }

            remove
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int i;
                        for (i = 0; i < count; ++i)
                        {
                            _DZALMEVOEvents_SinkHelper helper = (_DZALMEVOEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_ChgOrderReportDelegate != null && helper.m_ChgOrderReportDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Worked trace for NewDealReport, starting with no handlers. Add h1 runs Init and Advise,
        /// leaving one helper. Add h2 advises a second helper. Remove h1 sees count 2 and only
        /// unadvises. Remove h2 sees count 1, unadvises, releases the connection point and nulls
        /// both fields.
        /// </summary>
        public event _DZALMEVOEvents_NewDealReportEventHandler NewDealReport
        {
            add
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _DZALMEVOEvents_SinkHelper helper = new _DZALMEVOEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_NewDealReportDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }

            remove
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int i;
                        for (i = 0; i < count; ++i)
                        {
                            _DZALMEVOEvents_SinkHelper helper = (_DZALMEVOEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_NewDealReportDelegate != null && helper.m_NewDealReportDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// ChgDealReport uses the same shared list and lock. Suppose an add here races with another
        /// thread removing the last handler of some other event. The monitor orders the two, so the
        /// add either finds the old connection still open or sees null and runs Init.
        /// </summary>
        public event _DZALMEVOEvents_ChgDealReportEventHandler ChgDealReport
        {
            add
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _DZALMEVOEvents_SinkHelper helper = new _DZALMEVOEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_ChgDealReportDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }

            remove
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int i;
                        for (i = 0; i < count; ++i)
                        {
                            _DZALMEVOEvents_SinkHelper helper = (_DZALMEVOEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_ChgDealReportDelegate != null && helper.m_ChgDealReportDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise takes the cookie that Advise returned for this helper.
                                // That ends just this one connection and leaves the others on the
                                // same connection point in place.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// DelOrderReport repeats the pattern. The helper list is searched from index 0, so when
        /// duplicates exist, the earliest added copy is the one removed.
        /// </summary>
        public event _DZALMEVOEvents_DelOrderReportEventHandler DelOrderReport
        {
            add
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _DZALMEVOEvents_SinkHelper helper = new _DZALMEVOEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_DelOrderReportDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }

            remove
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int i;
                        for (i = 0; i < count; ++i)
                        {
                            _DZALMEVOEvents_SinkHelper helper = (_DZALMEVOEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_DelOrderReportDelegate != null && helper.m_DelOrderReportDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// For QueryReturn, as for every event, a remove scans the whole shared list linearly. Its
        /// cost therefore grows with the number of helpers across all eighteen events, not just
        /// those for QueryReturn.
        /// </summary>
        public event _DZALMEVOEvents_QueryReturnEventHandler QueryReturn
        {
            add
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _DZALMEVOEvents_SinkHelper helper = new _DZALMEVOEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_QueryReturnDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }

            remove
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int i;
                        for (i = 0; i < count; ++i)
                        {
                            _DZALMEVOEvents_SinkHelper helper = (_DZALMEVOEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_QueryReturnDelegate != null && helper.m_QueryReturnDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// OnOrderFail compares with Equals, which for delegates gives the same result as ==. Two
        /// separately written lambdas compile to different methods, so they are unequal, and one
        /// cannot remove the other even if their bodies are identical.
        /// </summary>
        public event _DZALMEVOEvents_OnOrderFailEventHandler OnOrderFail
        {
            add
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _DZALMEVOEvents_SinkHelper helper = new _DZALMEVOEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnOrderFailDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }

            remove
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int i;
                        for (i = 0; i < count; ++i)
                        {
                            _DZALMEVOEvents_SinkHelper helper = (_DZALMEVOEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_OnOrderFailDelegate != null && helper.m_OnOrderFailDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// For OnTradeStatus, the cookie is an int produced by the connection point. This class
        /// never inspects it; it only stores it on the helper and hands it back to Unadvise.
        /// </summary>
        public event _DZALMEVOEvents_OnTradeStatusEventHandler OnTradeStatus
        {
            add
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _DZALMEVOEvents_SinkHelper helper = new _DZALMEVOEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnTradeStatusDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }

            remove
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int i;
                        for (i = 0; i < count; ++i)
                        {
                            _DZALMEVOEvents_SinkHelper helper = (_DZALMEVOEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_OnTradeStatusDelegate != null && helper.m_OnTradeStatusDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// CAVerifyEx shares the same lifecycle. Only the remove that empties the whole list
        /// releases the connection point. A CAVerifyEx handler left in place therefore keeps the
        /// connection open after every other handler is removed.
        /// </summary>
        public event _DZALMEVOEvents_CAVerifyExEventHandler CAVerifyEx
        {
            add
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _DZALMEVOEvents_SinkHelper helper = new _DZALMEVOEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_CAVerifyExDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }

            remove
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int i;
                        for (i = 0; i < count; ++i)
                        {
                            _DZALMEVOEvents_SinkHelper helper = (_DZALMEVOEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_CAVerifyExDelegate != null && helper.m_CAVerifyExDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// OBOrdRestoreComplete and the other OB-prefixed events go through the same Init,
        /// interface id and connection point as the rest. No second connection point is looked up
        /// for them.
        /// </summary>
        public event _DZALMEVOEvents_OBOrdRestoreCompleteEventHandler OBOrdRestoreComplete
        {
            add
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _DZALMEVOEvents_SinkHelper helper = new _DZALMEVOEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OBOrdRestoreCompleteDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }

            remove
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int i;
                        for (i = 0; i < count; ++i)
                        {
                            _DZALMEVOEvents_SinkHelper helper = (_DZALMEVOEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_OBOrdRestoreCompleteDelegate != null && helper.m_OBOrdRestoreCompleteDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// For OBNewOrderReport, a remove that finds no equal delegate leaves the list, the cookies
        /// and the connection untouched, because every change sits inside the matching branch.
        /// </summary>
        public event _DZALMEVOEvents_OBNewOrderReportEventHandler OBNewOrderReport
        {
            add
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _DZALMEVOEvents_SinkHelper helper = new _DZALMEVOEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OBNewOrderReportDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }

            remove
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int i;
                        for (i = 0; i < count; ++i)
                        {
                            _DZALMEVOEvents_SinkHelper helper = (_DZALMEVOEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_OBNewOrderReportDelegate != null && helper.m_OBNewOrderReportDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// If the same OBChgOrderReport delegate instance is added twice, the two helpers hold
        /// equal delegates and distinct cookies. Removes unadvise them in the order they were
        /// added, the earlier cookie first.
        /// </summary>
        public event _DZALMEVOEvents_OBChgOrderReportEventHandler OBChgOrderReport
        {
            add
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _DZALMEVOEvents_SinkHelper helper = new _DZALMEVOEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OBChgOrderReportDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }

            remove
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int i;
                        for (i = 0; i < count; ++i)
                        {
                            _DZALMEVOEvents_SinkHelper helper = (_DZALMEVOEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_OBChgOrderReportDelegate != null && helper.m_OBChgOrderReportDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        public event _DZALMEVOEvents_OBNewDealReportEventHandler OBNewDealReport
        {
            add
            {
                // Monitor.Enter sits before the try. If entering fails, the finally block does not
                // run, so Exit is never called for a lock that was not taken.
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _DZALMEVOEvents_SinkHelper helper = new _DZALMEVOEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OBNewDealReportDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }

            remove
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int i;
                        for (i = 0; i < count; ++i)
                        {
                            _DZALMEVOEvents_SinkHelper helper = (_DZALMEVOEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_OBNewDealReportDelegate != null && helper.m_OBNewDealReportDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// OBChgDealReport, like all accessors here, uses Monitor, which is reentrant. A thread
        /// that already holds this lock can enter another accessor without blocking.
        /// </summary>
        public event _DZALMEVOEvents_OBChgDealReportEventHandler OBChgDealReport
        {
            add
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _DZALMEVOEvents_SinkHelper helper = new _DZALMEVOEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OBChgDealReportDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }

            remove
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int i;
                        for (i = 0; i < count; ++i)
                        {
                            _DZALMEVOEvents_SinkHelper helper = (_DZALMEVOEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_OBChgDealReportDelegate != null && helper.m_OBChgDealReportDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// OBDelOrderReport is the last of the eighteen events. Its accessors touch only
        /// m_OBDelOrderReportDelegate on the helpers and share the cookies, the list and the
        /// connection with all the others.
        /// </summary>
        public event _DZALMEVOEvents_OBDelOrderReportEventHandler OBDelOrderReport
        {
            add
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    _DZALMEVOEvents_SinkHelper helper = new _DZALMEVOEvents_SinkHelper();
                    int cookie;
                    m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OBDelOrderReportDelegate = value;
                    m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }

            remove
            {
                global::System.Threading.Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        int i;
                        for (i = 0; i < count; ++i)
                        {
                            _DZALMEVOEvents_SinkHelper helper = (_DZALMEVOEvents_SinkHelper)(m_aEventSinkHelpers[i]);
                            if (helper.m_OBDelOrderReportDelegate != null && helper.m_OBDelOrderReportDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count == 1)
                                {
                                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// The constructor only casts and stores the container; no COM call happens until the first
        /// add. An object that does not implement IConnectionPointContainer makes the cast throw
        /// InvalidCastException here. A null container passes the cast and fails later, when Init
        /// calls FindConnectionPoint on it.
        /// </summary>
        public _DZALMEVOEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = (global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// Dispose runs Finalize and then calls GC.SuppressFinalize so the garbage collector no
        /// longer finalizes this object. Dispose itself takes no lock, unlike the event accessors.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            global::System.GC.SuppressFinalize(this);
        }

    }

}
