/*
 * Connects .NET event subscriptions to a COM connection point. The constructor keeps the
 * connection point container, and the first handler added looks up the connection point for the
 * _IConfFormEvents interface. Each added handler gets its own sink helper, advised on that
 * connection point, with the returned cookie kept for Unadvise. Add and remove both lock on this
 * instance around their use of the shared connection point and sink list.
 */
namespace NxConfigGUILib
{
    using System;
    using System.Collections;
    using System.Reflection;

    internal sealed partial class _IConfFormEvents_EventProvider : _IConfFormEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Sink helpers in advise order; null before the first add and again after the last handler
        /// is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means not yet looked up or already released; add checks this to decide whether to
        /// call Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pcp = null;
            // The event interface GUID selects which connection point the container returns.
            Guid guid = typeof(nxSetupInterfaceLib._IConfFormEvents).GUID;
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pcp);
            this.m_ConnectionPoint = pcp;
            // A fresh list replaces the null that the last removal leaves behind.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_ParameterChanged(_IConfFormEvents_ParameterChangedEventHandler handler)
        {
            // Remove takes the same lock, so advising and list updates from different threads are
            // not interleaved.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IConfFormEvents_SinkHelper item = new _IConfFormEvents_SinkHelper();
                int pdwCookie = 0;
                // The cookie returned here is the only handle that Unadvise accepts for this sink.
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_ParameterChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_ParameterChanged(_IConfFormEvents_ParameterChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read before any removal, so it holds how many helpers existed when
                    // remove began.
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        do
                        {
                            _IConfFormEvents_SinkHelper helper = (_IConfFormEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Only the first helper whose delegate equals the handler is removed,
                            // so a handler added twice needs two removals.
                            if ((helper.m_ParameterChangedDelegate != null) && helper.m_ParameterChangedDelegate.Equals(handler))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Other helpers remain, so the connection point is kept; for
                                // example, count 2 leaves one helper and stops here.
                                if (count > 1)
                                {
                                    break;
                                }
                                // The last helper is gone, so the connection point is released and
                                // both fields are cleared, and the next add calls Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public _IConfFormEvents_EventProvider(object connectionPointContainer)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)connectionPointContainer;
        }

        public void Dispose()
        {
            // Invokes Finalize through reflection, then tells the garbage collector not to call it
            // again.
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
