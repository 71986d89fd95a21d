namespace NxSetupAPILib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///_INxDeviceManagerEvents_OnTerminateEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void _INxDeviceManagerEvents_OnTerminateEventHandler();
    
    /// <summary>
    ///_INxChannelEvents_OnStartConfigDownloadEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void _INxChannelEvents_OnStartConfigDownloadEventHandler();
    
    /// <summary>
    ///_INxChannelEvents_OnFinishConfigDownloadEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void _INxChannelEvents_OnFinishConfigDownloadEventHandler([InAttribute()] bool bSuccess, [MarshalAs(UnmanagedType.Interface)] nxSetupInterfaceLib.IErrorInfo pErrorInfo);
    
    /// <summary>
    ///_INxChannelEvents_OnStartFirmwareDownloadEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void _INxChannelEvents_OnStartFirmwareDownloadEventHandler();
    
    /// <summary>
    ///_INxChannelEvents_OnFinishFirmwareDownloadEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void _INxChannelEvents_OnFinishFirmwareDownloadEventHandler([InAttribute()] bool bSuccess, [MarshalAs(UnmanagedType.Interface)] nxSetupInterfaceLib.IErrorInfo pErrorInfo);
    
    /// <summary>
    ///_INxChannelEvents3_OnStartFileDownloadEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void _INxChannelEvents3_OnStartFileDownloadEventHandler();
    
    /// <summary>
    ///_INxChannelEvents3_OnFinishFileDownloadEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void _INxChannelEvents3_OnFinishFileDownloadEventHandler([InAttribute()] bool bSuccess, [MarshalAs(UnmanagedType.Interface)] nxSetupInterfaceLib.IErrorInfo pErrorInfo);
    
    /// <summary>
    ///_INxChannelEvents_OnCloseChannelEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void _INxChannelEvents_OnCloseChannelEventHandler();
    
    /// <summary>
    ///_INxChannelEvents_OnFirmwareDownloadProgressEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void _INxChannelEvents_OnFirmwareDownloadProgressEventHandler([InAttribute()] uint ulStep, [InAttribute()] uint ulMaxStep);
    
    /// <summary>
    ///_INxChannelEvents3_OnFileDownloadProgressEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void _INxChannelEvents3_OnFileDownloadProgressEventHandler([InAttribute()] uint ulStep, [InAttribute()] uint ulMaxStep);
    
    /// <summary>
    ///_INxChannelEvents2_OnStartLicenseDownloadEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void _INxChannelEvents2_OnStartLicenseDownloadEventHandler();
    
    /// <summary>
    ///_INxChannelEvents2_OnFinishLicenseDownloadEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void _INxChannelEvents2_OnFinishLicenseDownloadEventHandler([InAttribute()] bool bSuccess, [MarshalAs(UnmanagedType.Interface)] nxSetupInterfaceLib.IErrorInfo pErrorInfo);
    
    /// <summary>
    ///_INxChannelEvents2_OnLicenseDownloadProgressEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void _INxChannelEvents2_OnLicenseDownloadProgressEventHandler([InAttribute()] uint ulStep, [InAttribute()] uint ulMaxStep);
    
    /// <summary>
    ///_INxDeviceEvents_OnCloseDeviceEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void _INxDeviceEvents_OnCloseDeviceEventHandler();
    
    /// <summary>
    ///_IChannelManagerEvents_OnStartConfigDownloadEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void _IChannelManagerEvents_OnStartConfigDownloadEventHandler();
    
    /// <summary>
    ///_IChannelManagerEvents_OnFinishConfigDownloadEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void _IChannelManagerEvents_OnFinishConfigDownloadEventHandler([InAttribute()] bool bSuccess, [MarshalAs(UnmanagedType.Interface)] nxSetupInterfaceLib.IErrorInfo pErrorInfo);
    
    /// <summary>
    ///_IChannelManagerEvents_OnStartFirmwareDownloadEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void _IChannelManagerEvents_OnStartFirmwareDownloadEventHandler();
    
    /// <summary>
    ///_IChannelManagerEvents_OnFinishFirmwareDownloadEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void _IChannelManagerEvents_OnFinishFirmwareDownloadEventHandler([InAttribute()] bool bSuccess, [MarshalAs(UnmanagedType.Interface)] nxSetupInterfaceLib.IErrorInfo pErrorInfo);
    
    /// <summary>
    ///_IChannelManagerEvents_OnFirmwareDownloadProgressEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void _IChannelManagerEvents_OnFirmwareDownloadProgressEventHandler([InAttribute()] uint ulStep, [InAttribute()] uint ulMaxStep);
    
    /// <summary>
    ///_IChannelManagerEvents_OnParameterChangedEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void _IChannelManagerEvents_OnParameterChangedEventHandler();
    
    /// <summary>
    ///_IChannelManagerEvents_OnDefaultConfigEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void _IChannelManagerEvents_OnDefaultConfigEventHandler();
    
    /// <summary>
    ///_IChannelManagerEvents2_OnStartLicenseDownloadEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void _IChannelManagerEvents2_OnStartLicenseDownloadEventHandler();
    
    /// <summary>
    ///_IChannelManagerEvents2_OnFinishLicenseDownloadEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void _IChannelManagerEvents2_OnFinishLicenseDownloadEventHandler([InAttribute()] bool bSuccess, [MarshalAs(UnmanagedType.Interface)] nxSetupInterfaceLib.IErrorInfo pErrorInfo);
    
    /// <summary>
    ///_IChannelManagerEvents2_OnLicenseDownloadProgressEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void _IChannelManagerEvents2_OnLicenseDownloadProgressEventHandler([InAttribute()] uint ulStep, [InAttribute()] uint ulMaxStep);
    
    /// <summary>
    ///_IChannelManagerEvents_OnFailValidateConfigurationEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void _IChannelManagerEvents_OnFailValidateConfigurationEventHandler();
    
    /// <summary>
    ///_IChannelManagerEvents_OnFailSaveConfigurationEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void _IChannelManagerEvents_OnFailSaveConfigurationEventHandler();
    
    /// <summary>
    ///_IChannelManagerEvents_OnProtocolChangedEventHandler
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void _IChannelManagerEvents_OnProtocolChangedEventHandler([MarshalAs(UnmanagedType.Interface)] nxSetupInterfaceLib.IProtocolConfig pNewProtocol);
    
    /// <summary>
    ///Represents the method that handles the OnCloseDriver event of a NxDriver object.
    ///</summary>
    [ComVisibleAttribute(false)]
    public delegate void _INxDriverEvents_OnCloseDriverEventHandler();
}
