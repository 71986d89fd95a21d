/*
 * Forwards the close-driver callback of the _INxDriverEvents interface to a managed delegate. Only
 * code inside this assembly can construct it, and the delegate and cookie are then set directly
 * through their public fields.
 */
namespace NxSetupAPILib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Sink for the driver close event, built like _IChannelManagerEvents2_SinkHelper: one
    /// delegate and one connection cookie.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _INxDriverEvents_SinkHelper : global::nxSetupInterfaceLib._INxDriverEvents
    {
        public _INxDriverEvents_OnCloseDriverEventHandler m_OnCloseDriverDelegate;
        /// <summary>
        /// Starts at zero, and nothing in this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;
        public void OnCloseDriver()
        {
            if (m_OnCloseDriverDelegate != null) m_OnCloseDriverDelegate();
        }
        internal _INxDriverEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnCloseDriverDelegate = null;
        }
    }
}
