/*
 * Receives callbacks from a COM channel manager through the _IChannelManagerEvents interface and
 * turns each one into a managed delegate call. Ten public delegate fields, one per callback, start
 * out null and are assigned by code that wants that notification. Each interface method checks its
 * own field and invokes it with the arguments unchanged. The class exposes no class interface and
 * is hidden in type libraries, so COM reaches it only through the event interface.
 */
namespace NxSetupAPILib
{
    /// <summary>
    ///  sealed class _IChannelManagerEvents_SinkHelper : _IChannelManagerEvents
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IChannelManagerEvents_SinkHelper : nxSetupInterfaceLib._IChannelManagerEvents
    {
        /// <summary>
        /// Each field below may hold one delegate or a combined chain, and invoking it runs every
        /// handler in the chain in order; a null field means the matching callback is ignored.
        /// </summary>
        public _IChannelManagerEvents_OnParameterChangedEventHandler m_OnParameterChangedDelegate;
        public _IChannelManagerEvents_OnProtocolChangedEventHandler m_OnProtocolChangedDelegate;
        public _IChannelManagerEvents_OnStartFirmwareDownloadEventHandler m_OnStartFirmwareDownloadDelegate;
        public _IChannelManagerEvents_OnFinishFirmwareDownloadEventHandler m_OnFinishFirmwareDownloadDelegate;
        public _IChannelManagerEvents_OnFirmwareDownloadProgressEventHandler m_OnFirmwareDownloadProgressDelegate;
        public _IChannelManagerEvents_OnStartConfigDownloadEventHandler m_OnStartConfigDownloadDelegate;
        public _IChannelManagerEvents_OnFinishConfigDownloadEventHandler m_OnFinishConfigDownloadDelegate;
        public _IChannelManagerEvents_OnFailSaveConfigurationEventHandler m_OnFailSaveConfigurationDelegate;
        public _IChannelManagerEvents_OnDefaultConfigEventHandler m_OnDefaultConfigDelegate;
        public _IChannelManagerEvents_OnFailValidateConfigurationEventHandler m_OnFailValidateConfigurationDelegate;

        /// <summary>
        /// Starts at zero, and none of the methods here read or change it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly can create instances; every delegate field
        /// starts null, so no callback reaches managed code until a field is set.
        /// </summary>
        internal _IChannelManagerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnParameterChangedDelegate = null;
            m_OnProtocolChangedDelegate = null;
            m_OnStartFirmwareDownloadDelegate = null;
            m_OnFinishFirmwareDownloadDelegate = null;
            m_OnFirmwareDownloadProgressDelegate = null;
            m_OnStartConfigDownloadDelegate = null;
            m_OnFinishConfigDownloadDelegate = null;
            m_OnFailSaveConfigurationDelegate = null;
            m_OnDefaultConfigDelegate = null;
            m_OnFailValidateConfigurationDelegate = null;
        }

        /// <summary>
        /// void OnParameterChanged ();
        /// </summary>
        public void OnParameterChanged()
        {
            // The null check turns an event with no subscriber into a no-op instead of a
            // NullReferenceException thrown back across the COM call.
            if (m_OnParameterChangedDelegate != null)
                m_OnParameterChangedDelegate();
        }

        /// <summary>
        /// void OnProtocolChanged (IProtocolConfig pProtocol);
        /// </summary>
        public void OnProtocolChanged([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] nxSetupInterfaceLib.IProtocolConfig pProtocol)
        {
            // The protocol object arrives as a COM interface pointer and is passed on without
            // checks, so handlers get whatever the caller sent, including null.
            if (m_OnProtocolChangedDelegate != null)
                m_OnProtocolChangedDelegate(pProtocol);
        }

        /// <summary>
        /// void OnStartFirmwareDownload ();
        /// </summary>
        public void OnStartFirmwareDownload()
        {
            if (m_OnStartFirmwareDownloadDelegate != null)
                m_OnStartFirmwareDownloadDelegate();
        }

        /// <summary>
        /// void OnFinishFirmwareDownload (bool succeeded, IErrorInfo pErrorInfo);
        /// </summary>
        public void OnFinishFirmwareDownload([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool succeeded, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] nxSetupInterfaceLib.IErrorInfo pErrorInfo)
        {
            // VariantBool marshalling maps the COM VARIANT_BOOL, where true is -1 and false is 0,
            // to a .NET bool; the error info is forwarded without being examined.
            if (m_OnFinishFirmwareDownloadDelegate != null)
                m_OnFinishFirmwareDownloadDelegate(succeeded, pErrorInfo);
        }

        /// <summary>
        /// void OnFirmwareDownloadProgress (uint progress, uint total);
        /// </summary>
        public void OnFirmwareDownloadProgress(uint progress, uint total)
        {
            // Both counts are forwarded raw: 512 and 2048 arrive as-is, and working out a
            // percentage (25 here) or guarding against a zero total is up to the handler.
            if (m_OnFirmwareDownloadProgressDelegate != null)
                m_OnFirmwareDownloadProgressDelegate(progress, total);
        }

        /// <summary>
        /// void OnStartConfigDownload ();
        /// </summary>
        public void OnStartConfigDownload()
        {
            if (m_OnStartConfigDownloadDelegate != null)
                m_OnStartConfigDownloadDelegate();
        }

        /// <summary>
        /// void OnFinishConfigDownload (bool succeeded, IErrorInfo pErrorInfo);
        /// </summary>
        public void OnFinishConfigDownload([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool succeeded, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] nxSetupInterfaceLib.IErrorInfo pErrorInfo)
        {
            // Uses the same marshalling as the firmware finish callback but its own delegate, so
            // configuration results are handled apart from firmware results.
            if (m_OnFinishConfigDownloadDelegate != null)
                m_OnFinishConfigDownloadDelegate(succeeded, pErrorInfo);
        }

        /// <summary>
        /// void OnFailSaveConfiguration ();
        /// </summary>
        public void OnFailSaveConfiguration()
        {
            if (m_OnFailSaveConfigurationDelegate != null)
                m_OnFailSaveConfigurationDelegate();
        }

        /// <summary>
        /// void OnDefaultConfig ();
        /// </summary>
        public void OnDefaultConfig()
        {
            if (m_OnDefaultConfigDelegate != null)
                m_OnDefaultConfigDelegate();
        }

        /// <summary>
        /// void OnFailValidateConfiguration ();
        /// </summary>
        public void OnFailValidateConfiguration()
        {
            // Like the other parameterless callbacks, this runs its delegate only when one is
            // assigned.
            if (m_OnFailValidateConfigurationDelegate != null)
                m_OnFailValidateConfigurationDelegate();
        }
    }
}
