namespace NxSetupAPILib {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    ///Source interface _INxDeviceEvents from the type library</summary>
internal sealed partial class _INxDeviceEvents_EventProvider : _INxDeviceEvents_Event, System.IDisposable {
        
        /// <summary>
        /// This uses the same pattern, with the connection point looked up only on the first add.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface ID of the outgoing interface this provider connects to.
            System.Guid g = typeof(nxSetupInterfaceLib._INxDeviceEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///Adds a sink to event OnCloseDevice.</summary>
        /// <param name="h">The sink to add.</param>
        public void add_OnCloseDevice(_INxDeviceEvents_OnCloseDeviceEventHandler h) {
            // Serializes adds and removes so the two fields stay in step.
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _INxDeviceEvents_SinkHelper sinkHelper = new _INxDeviceEvents_SinkHelper();
                int dwCookie = 0;
                // A throwing Advise leaves the list as it was.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_OnCloseDeviceDelegate = h;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        ///Removes a sink from event OnCloseDevice.</summary>
        /// <param name="h">The sink to remove.</param>
        public void remove_OnCloseDevice(_INxDeviceEvents_OnCloseDeviceEventHandler h) {
            /// If we have no event sink helpers then we have nothing to do
            lock (this) {
                // A null list means no handler is attached.
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int remaining = m_aEventSinkHelpers.Count;
                /// Loop on the event sink connections until we find the one we want to remove
                int helperIndex = 0;
                for (
                ; (0 < remaining); 
                remaining = (remaining - 1)) {
                    _INxDeviceEvents_SinkHelper curESH = ((_INxDeviceEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                    if (curESH.m_OnCloseDeviceDelegate != null) {
                        // Removes only the first helper whose delegate equals h.
                        if (curESH.m_OnCloseDeviceDelegate.Equals(h)) {
                            /// We found the helper, now remove it
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(curESH.m_dwCookie);
                            /// If there are no more helpers, free everything related to events
                            if ((m_aEventSinkHelpers.Count == 0)) {
                                // Releasing on the last removal makes the next add run Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Leave before reading positions that have shifted, or a list that is
                            // now null.
                            break;
                        }
                    }
                    helperIndex = (helperIndex + 1);
                }
            }
        }
        
        /// <summary>
        ///The _INxDeviceEvents_EventProvider constructor.</summary>
        /// <param name="container">The container to get the connection point from.</param>
        public _INxDeviceEvents_EventProvider(object container) {
            // The cast fails for a container that does not implement IConnectionPointContainer.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        ///Dispose the _INxDeviceEvents_EventProvider.</summary>
        public void Dispose() {
            // Invokes any overriding finalizer immediately, and SuppressFinalize then keeps the
            // collector from repeating it.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
