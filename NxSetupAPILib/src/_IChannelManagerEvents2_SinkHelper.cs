/*
 * Receives the three license-download callbacks of _IChannelManagerEvents2 and forwards each one
 * to the delegate held in its matching field. A callback whose field is null is ignored. Each
 * instance carries a single cookie, so one sink stands for one connection.
 */
namespace NxSetupAPILib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// With ClassInterfaceType.None, COM reaches this object only through the event interface it
    /// implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IChannelManagerEvents2_SinkHelper : global::nxSetupInterfaceLib._IChannelManagerEvents2
    {
        public _IChannelManagerEvents2_OnStartLicenseDownloadEventHandler m_OnStartLicenseDownloadDelegate;
        public _IChannelManagerEvents2_OnFinishLicenseDownloadEventHandler m_OnFinishLicenseDownloadDelegate;
        public _IChannelManagerEvents2_OnLicenseDownloadProgressEventHandler m_OnLicenseDownloadProgressDelegate;
        /// <summary>
        /// Connection cookie for this sink; it stays 0 until the code that advises the sink stores
        /// the returned value.
        /// </summary>
        public int m_dwCookie;
        public void OnStartLicenseDownload()
        {
            if (m_OnStartLicenseDownloadDelegate != null) m_OnStartLicenseDownloadDelegate();
        }

        public void OnFinishLicenseDownload(bool bSuccess, global::nxSetupInterfaceLib.IErrorInfo pErrorInfo)
        {
            if (m_OnFinishLicenseDownloadDelegate != null) m_OnFinishLicenseDownloadDelegate(bSuccess, pErrorInfo);
        }

        public void OnLicenseDownloadProgress(uint ulStep, uint ulMaxStep)
        {
            if (m_OnLicenseDownloadProgressDelegate != null) m_OnLicenseDownloadProgressDelegate(ulStep, ulMaxStep);
        }
        /// <summary>
        /// Internal, so only this assembly creates sinks. All delegates start null, so callbacks
        /// that arrive before wiring do nothing.
        /// </summary>
        internal _IChannelManagerEvents2_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnStartLicenseDownloadDelegate = null;
            m_OnFinishLicenseDownloadDelegate = null;
            m_OnLicenseDownloadProgressDelegate = null;
        }
    }
}
