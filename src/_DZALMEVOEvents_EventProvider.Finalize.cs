#pragma warning disable CS0465

namespace MiroLio
{

    internal sealed partial class _DZALMEVOEvents_EventProvider
    {

        /// <summary>
        /// Called by Dispose. Under the same lock as the accessors, every sink helper still in the
        /// list is unadvised and the connection point is released, so nothing is delivered after it.
        /// </summary>
        public void Finalize()
        {
            global::System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (_DZALMEVOEvents_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit(this);
            }
        }

    }

}

#pragma warning restore CS0465
