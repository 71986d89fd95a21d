/*
 * Forwards the close-device callback of the nxSetupInterfaceLib _INxDeviceEvents interface to a
 * managed delegate, which code in this assembly creates and then fills in after construction.
 */
namespace NxSetupAPILib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Sink for the device close event; an unset delegate makes the callback a no-op.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)] 
    public sealed class _INxDeviceEvents_SinkHelper : global::nxSetupInterfaceLib._INxDeviceEvents
    {
        /// <summary>
        /// This field is public and is set after construction, because the internal constructor
        /// leaves it null; the callback reads it each time it fires.
        /// </summary>
        public _INxDeviceEvents_OnCloseDeviceEventHandler m_OnCloseDeviceDelegate;
        public int m_dwCookie;
        public void OnCloseDevice()
        {
            if (m_OnCloseDeviceDelegate != null) m_OnCloseDeviceDelegate();
        }
        internal _INxDeviceEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnCloseDeviceDelegate = null;
        }
    }
}
