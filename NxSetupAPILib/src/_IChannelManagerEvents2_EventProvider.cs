namespace NxSetupAPILib {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    ///Source interface _IChannelManagerEvents2 from the type library</summary>
internal sealed partial class _IChannelManagerEvents2_EventProvider : _IChannelManagerEvents2_Event, System.IDisposable {
        
        /// <summary>
        /// Kept from construction on. Only Init uses it, to look up the connection point lazily on
        /// the first add.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one sink helper per successful add, each with its own cookie and one delegate. It
        /// is null exactly when m_ConnectionPoint is null, meaning no handlers are attached.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until the first add and again after the last remove, so each new first add looks
        /// the connection point up afresh.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The interface ID of the outgoing interface whose connection point is requested: the
            // source interface this provider serves.
            System.Guid g = typeof(nxSetupInterfaceLib._IChannelManagerEvents2).GUID;
            // If this throws, m_ConnectionPoint stays null and no list is created, so the calling
            // add fails without leaving partial state.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            m_ConnectionPoint = pCP;
            // A new empty list is safe here because Init runs only while no connection point is
            // held, and then the list is already null.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        ///Adds a sink to event OnStartLicenseDownload.</summary>
        /// <param name="h">The sink to add.</param>
        public void add_OnStartLicenseDownload(_IChannelManagerEvents2_OnStartLicenseDownloadEventHandler h) {
            // Locking on this serializes every add and remove on the provider, so the connection
            // point and the helper list always change together.
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                // Each add gets its own helper and cookie. Attaching the same handler twice makes
                // two native connections, and two removes are needed to drop both.
                _IChannelManagerEvents2_SinkHelper sinkHelper = new _IChannelManagerEvents2_SinkHelper();
                int dwCookie = 0;
                // If Advise throws, the helper never reaches the list, so the list holds only
                // helpers the native side has accepted.
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                // The cookie stays on the helper because Unadvise needs it to disconnect this
                // exact helper.
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_OnStartLicenseDownloadDelegate = h;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        ///Removes a sink from event OnStartLicenseDownload.</summary>
        /// <param name="h">The sink to remove.</param>
        public void remove_OnStartLicenseDownload(_IChannelManagerEvents2_OnStartLicenseDownloadEventHandler h) {
            /// If we have no event sink helpers then we have nothing to do
            lock (this) {
                // A null list means nothing is attached, so removing a handler that was never
                // added does nothing.
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                // remaining only counts down the iterations left. helperIndex is the list position:
                // with three helpers, positions 0, 1 and 2 are tried in order.
                int remaining = m_aEventSinkHelpers.Count;
                /// Loop on the event sink connections until we find the one we want to remove
                int helperIndex = 0;
                for (
                ; (0 < remaining); 
                remaining = (remaining - 1)) {
                    _IChannelManagerEvents2_SinkHelper curESH = ((_IChannelManagerEvents2_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                    // Helpers for the other events of this interface share the list. Their
                    // delegate for this event is null, so they are skipped.
                    if (curESH.m_OnStartLicenseDownloadDelegate != null) {
                        // Delegate Equals compares target and method, so a separately created
                        // delegate for the same method and instance still matches. Only the first
                        // match is removed.
                        if (curESH.m_OnStartLicenseDownloadDelegate.Equals(h)) {
                            /// We found the helper, now remove it
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            // The helper leaves the list before Unadvise runs, so it stays out of
                            // the list even if Unadvise throws.
                            m_ConnectionPoint.Unadvise(curESH.m_dwCookie);
                            /// If there are no more helpers, free everything related to events
                            if ((m_aEventSinkHelpers.Count == 0)) {
                                // When the last helper goes, the connection point is released and
                                // both fields return to null, so the next add runs Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Leaving at once is required. After RemoveAt the positions have
                            // shifted, and the list may now be null.
                            break;
                        }
                    }
                    // This advances only when there was no match, since a match always leaves the
                    // loop.
                    helperIndex = (helperIndex + 1);
                }
            }
        }
        
        /// <summary>
        ///Adds a sink to event OnFinishLicenseDownload.</summary>
        /// <param name="h">The sink to add.</param>
        public void add_OnFinishLicenseDownload(_IChannelManagerEvents2_OnFinishLicenseDownloadEventHandler h) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IChannelManagerEvents2_SinkHelper sinkHelper = new _IChannelManagerEvents2_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_OnFinishLicenseDownloadDelegate = h;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        ///Removes a sink from event OnFinishLicenseDownload.</summary>
        /// <param name="h">The sink to remove.</param>
        public void remove_OnFinishLicenseDownload(_IChannelManagerEvents2_OnFinishLicenseDownloadEventHandler h) {
            /// If we have no event sink helpers then we have nothing to do
            lock (this) {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int remaining = m_aEventSinkHelpers.Count;
                /// Loop on the event sink connections until we find the one we want to remove
                int helperIndex = 0;
                for (
                ; (0 < remaining); 
                remaining = (remaining - 1)) {
                    _IChannelManagerEvents2_SinkHelper curESH = ((_IChannelManagerEvents2_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                    if (curESH.m_OnFinishLicenseDownloadDelegate != null) {
                        if (curESH.m_OnFinishLicenseDownloadDelegate.Equals(h)) {
                            /// We found the helper, now remove it
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(curESH.m_dwCookie);
                            /// If there are no more helpers, free everything related to events
                            if ((m_aEventSinkHelpers.Count == 0)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                    helperIndex = (helperIndex + 1);
                }
            }
        }
        
        /// <summary>
        ///Adds a sink to event OnLicenseDownloadProgress.</summary>
        /// <param name="h">The sink to add.</param>
        public void add_OnLicenseDownloadProgress(_IChannelManagerEvents2_OnLicenseDownloadProgressEventHandler h) {
            lock (this) {
                if ((m_ConnectionPoint == null)) {
                    Init();
                }
                _IChannelManagerEvents2_SinkHelper sinkHelper = new _IChannelManagerEvents2_SinkHelper();
                int dwCookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out dwCookie);
                sinkHelper.m_dwCookie = dwCookie;
                sinkHelper.m_OnLicenseDownloadProgressDelegate = h;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }
        
        /// <summary>
        ///Removes a sink from event OnLicenseDownloadProgress.</summary>
        /// <param name="h">The sink to remove.</param>
        public void remove_OnLicenseDownloadProgress(_IChannelManagerEvents2_OnLicenseDownloadProgressEventHandler h) {
            /// If we have no event sink helpers then we have nothing to do
            lock (this) {
                if ((m_aEventSinkHelpers == null)) {
                    return;
                }
                int remaining = m_aEventSinkHelpers.Count;
                /// Loop on the event sink connections until we find the one we want to remove
                int helperIndex = 0;
                for (
                ; (0 < remaining); 
                remaining = (remaining - 1)) {
                    _IChannelManagerEvents2_SinkHelper curESH = ((_IChannelManagerEvents2_SinkHelper)(m_aEventSinkHelpers[helperIndex]));
                    if (curESH.m_OnLicenseDownloadProgressDelegate != null) {
                        if (curESH.m_OnLicenseDownloadProgressDelegate.Equals(h)) {
                            /// We found the helper, now remove it
                            m_aEventSinkHelpers.RemoveAt(helperIndex);
                            m_ConnectionPoint.Unadvise(curESH.m_dwCookie);
                            /// If there are no more helpers, free everything related to events
                            if ((m_aEventSinkHelpers.Count == 0)) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                    helperIndex = (helperIndex + 1);
                }
            }
        }
        
        /// <summary>
        ///The _IChannelManagerEvents2_EventProvider constructor.</summary>
        /// <param name="container">The container to get the connection point from.</param>
        public _IChannelManagerEvents2_EventProvider(object container) {
            // The cast throws InvalidCastException if the container does not implement
            // IConnectionPointContainer. No connection is made until the first add.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        ///Dispose the _IChannelManagerEvents2_EventProvider.</summary>
        public void Dispose() {
            // Reflection reaches the protected Finalize, and the call dispatches to any finalizer
            // this type overrides, so that cleanup runs now instead of at collection.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Suppressing afterwards keeps the collector from running that finalizer a second
            // time.
            System.GC.SuppressFinalize(this);
        }
    }
}
