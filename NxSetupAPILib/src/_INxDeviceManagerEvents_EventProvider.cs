namespace NxSetupAPILib {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    ///Source interface _INxDeviceManagerEvents from the type library</summary>
internal sealed partial class _INxDeviceManagerEvents_EventProvider : _INxDeviceManagerEvents_Event, System.IDisposable {
        
        /// <summary>
        /// This follows the same pattern as the other providers, with a lazy lookup on the first
        /// add.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface ID of the outgoing interface served by this provider.
            System.Guid g = typeof(nxSetupInterfaceLib._INxDeviceManagerEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///Adds a sink to event OnTerminate.</summary>
        /// <param name="h">The sink to add.</param>
        public void add_OnTerminate(_INxDeviceManagerEvents_OnTerminateEventHandler h) {
            // The lock keeps the list and the connection point consistent across adds and removes.
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _INxDeviceManagerEvents_SinkHelper sinkHelper = new _INxDeviceManagerEvents_SinkHelper();
                int dwCookie = 0;
                // If Advise throws, nothing is added. Repeated adds of one handler each get their
                // own cookie.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_OnTerminateDelegate = h;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        ///Removes a sink from event OnTerminate.</summary>
        /// <param name="h">The sink to remove.</param>
        public void remove_OnTerminate(_INxDeviceManagerEvents_OnTerminateEventHandler h) {
            /// If we have no event sink helpers then we have nothing to do
            lock (this) {
                // No handlers are attached, so there is nothing to unadvise.
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int remaining = m_aEventSinkHelpers.Count;
                /// Loop on the event sink connections until we find the one we want to remove
                int helperIndex = 0;
                for (
                ; (0 < remaining); 
                remaining = (remaining - 1)) {
                    _INxDeviceManagerEvents_SinkHelper curESH = ((_INxDeviceManagerEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                    if (curESH.m_OnTerminateDelegate != null) {
                        // Matching uses delegate equality, and only the first match is removed.
                        if (curESH.m_OnTerminateDelegate.Equals(h)) {
                            /// We found the helper, now remove it
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(curESH.m_dwCookie);
                            /// If there are no more helpers, free everything related to events
                            if ((m_aEventSinkHelpers.Count == 0)) {
                                // The last removal releases the connection point, and the next add
                                // looks it up again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // The list has shifted or been cleared, so the loop must not continue.
                            break;
                        }
                    }
                    helperIndex = (helperIndex + 1);
                }
            }
        }
        
        /// <summary>
        ///The _INxDeviceManagerEvents_EventProvider constructor.</summary>
        /// <param name="container">The container to get the connection point from.</param>
        public _INxDeviceManagerEvents_EventProvider(object container) {
            // The cast fails for a container that does not implement IConnectionPointContainer.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        ///Dispose the _INxDeviceManagerEvents_EventProvider.</summary>
        public void Dispose() {
            // Invokes any overriding finalizer immediately. SuppressFinalize prevents a second run
            // by the collector.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
