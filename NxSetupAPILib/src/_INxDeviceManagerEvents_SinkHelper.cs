/*
 * Relays the device manager's terminate notification to a single delegate, and does nothing when
 * no delegate has been set.
 */
namespace NxSetupAPILib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Sink for the device manager terminate event; an unset delegate makes the callback a no-op.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)] 
    public sealed class _INxDeviceManagerEvents_SinkHelper : global::nxSetupInterfaceLib._INxDeviceManagerEvents
    {
        public _INxDeviceManagerEvents_OnTerminateEventHandler m_OnTerminateDelegate;
        /// <summary>
        /// Receives the cookie returned by the provider's Advise call, which its remove path later
        /// passes to Unadvise to detach this sink.
        /// </summary>
        public int m_dwCookie;
        public void OnTerminate()
        {
            if (m_OnTerminateDelegate != null) m_OnTerminateDelegate();
        }
        internal _INxDeviceManagerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnTerminateDelegate = null;
        }
    }
}
