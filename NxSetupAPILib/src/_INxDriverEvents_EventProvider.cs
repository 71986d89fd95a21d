namespace NxSetupAPILib {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    ///Source interface _INxDriverEvents from the type library</summary>
internal sealed partial class _INxDriverEvents_EventProvider : _INxDriverEvents_Event, System.IDisposable {
        
        /// <summary>
        /// This has the same layout as _IChannelManagerEvents2_EventProvider. The container is kept
        /// for a lazy lookup on the first add.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Null exactly when m_ConnectionPoint is null, with one helper per successful add.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // Interface ID of the outgoing interface whose connection point is requested: the
            // source interface served here.
            System.Guid g = typeof(nxSetupInterfaceLib._INxDriverEvents).GUID;
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///Adds a sink to event OnCloseDriver.</summary>
        /// <param name="h">The sink to add.</param>
        public void add_OnCloseDriver(_INxDriverEvents_OnCloseDriverEventHandler h) {
            // The lock keeps the list and the connection point changing together.
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _INxDriverEvents_SinkHelper sinkHelper = new _INxDriverEvents_SinkHelper();
                int dwCookie = 0;
                // A throwing Advise leaves the list unchanged. Every add is its own connection,
                // duplicates included.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_OnCloseDriverDelegate = h;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        ///Removes a sink from event OnCloseDriver.</summary>
        /// <param name="h">The sink to remove.</param>
        public void remove_OnCloseDriver(_INxDriverEvents_OnCloseDriverEventHandler h) {
            /// If we have no event sink helpers then we have nothing to do
            lock (this) {
                // Nothing is attached, so this returns without touching the connection point.
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int remaining = m_aEventSinkHelpers.Count;
                /// Loop on the event sink connections until we find the one we want to remove
                int helperIndex = 0;
                for (
                ; (0 < remaining); 
                remaining = (remaining - 1)) {
                    _INxDriverEvents_SinkHelper curESH = ((_INxDriverEvents_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                    if (curESH.m_OnCloseDriverDelegate != null) {
                        // Only the first matching helper goes, so a handler added twice needs two
                        // removes.
                        if (curESH.m_OnCloseDriverDelegate.Equals(h)) {
                            /// We found the helper, now remove it
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(curESH.m_dwCookie);
                            /// If there are no more helpers, free everything related to events
                            if ((m_aEventSinkHelpers.Count == 0)) {
                                // With the last helper gone, this releases and resets, so the next
                                // add calls Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stop here, because the list has shifted or been set to null.
                            break;
                        }
                    }
                    helperIndex = (helperIndex + 1);
                }
            }
        }
        
        /// <summary>
        ///The _INxDriverEvents_EventProvider constructor.</summary>
        /// <param name="container">The container to get the connection point from.</param>
        public _INxDriverEvents_EventProvider(object container) {
            // Throws InvalidCastException for a container without IConnectionPointContainer.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        ///Dispose the _INxDriverEvents_EventProvider.</summary>
        public void Dispose() {
            // Runs any overriding finalizer now. SuppressFinalize then stops a second run.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
