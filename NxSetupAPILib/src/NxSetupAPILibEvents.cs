/*
 * Declares the .NET events that a client subscribes to for each COM event source of the setup API.
 * The provider class named on each interface turns add and remove into connection-point Advise and
 * Unadvise calls, as the channel manager provider shows. ComVisible(false) keeps these
 * managed-only interfaces out of what the assembly exposes to COM. The coclass interfaces merge
 * them with their default interfaces, so a client can use += on a COM object reference.
 */
namespace NxSetupAPILib
{
    using System.Runtime.InteropServices;

    // The event interfaces of the setup API's COM objects. For a COM object the runtime builds the
    // provider that ComEventInterface names over it, from the nxSetupInterfaceLib source interface.

    [ComEventInterface(typeof(nxSetupInterfaceLib._INxChannelEvents), typeof(_INxChannelEvents_EventProvider))]
    [ComVisible(false)]
    public interface _INxChannelEvents_Event
    {
        /// <summary>
        /// The handler shapes come from the delegates file: start and close events take no
        /// arguments, finish events carry a success flag and an IErrorInfo, and progress events
        /// carry a step and a maximum step.
        /// </summary>
        event _INxChannelEvents_OnCloseChannelEventHandler OnCloseChannel;
        event _INxChannelEvents_OnStartFirmwareDownloadEventHandler OnStartFirmwareDownload;
        event _INxChannelEvents_OnFinishFirmwareDownloadEventHandler OnFinishFirmwareDownload;
        event _INxChannelEvents_OnFirmwareDownloadProgressEventHandler OnFirmwareDownloadProgress;
        event _INxChannelEvents_OnStartConfigDownloadEventHandler OnStartConfigDownload;
        event _INxChannelEvents_OnFinishConfigDownloadEventHandler OnFinishConfigDownload;
    }

    /// <summary>
    /// License download events sit on a separate source interface with its own provider and
    /// connection point, so subscribing to them never touches the subscriptions of
    /// _INxChannelEvents_Event.
    /// </summary>
    [ComEventInterface(typeof(nxSetupInterfaceLib._INxChannelEvents2), typeof(_INxChannelEvents2_EventProvider))]
    [ComVisible(false)]
    public interface _INxChannelEvents2_Event
    {
        event _INxChannelEvents2_OnStartLicenseDownloadEventHandler OnStartLicenseDownload;
        event _INxChannelEvents2_OnFinishLicenseDownloadEventHandler OnFinishLicenseDownload;
        event _INxChannelEvents2_OnLicenseDownloadProgressEventHandler OnLicenseDownloadProgress;
    }

    [ComEventInterface(typeof(nxSetupInterfaceLib._INxChannelEvents3), typeof(_INxChannelEvents3_EventProvider))]
    [ComVisible(false)]
    public interface _INxChannelEvents3_Event
    {
        event _INxChannelEvents3_OnStartFileDownloadEventHandler OnStartFileDownload;
        event _INxChannelEvents3_OnFinishFileDownloadEventHandler OnFinishFileDownload;
        event _INxChannelEvents3_OnFileDownloadProgressEventHandler OnFileDownloadProgress;
    }

    /// <summary>
    /// Besides the download events, the channel manager raises parameter, protocol, default-config
    /// and failed save or validate events, and all of them are handled by one provider.
    /// </summary>
    [ComEventInterface(typeof(nxSetupInterfaceLib._IChannelManagerEvents), typeof(_IChannelManagerEvents_EventProvider))]
    [ComVisible(false)]
    public interface _IChannelManagerEvents_Event
    {
        event _IChannelManagerEvents_OnParameterChangedEventHandler OnParameterChanged;
        /// <summary>
        /// This is the only event here whose handler receives an argument other than a flag, an
        /// error or step counts: the new protocol as an IProtocolConfig.
        /// </summary>
        event _IChannelManagerEvents_OnProtocolChangedEventHandler OnProtocolChanged;
        event _IChannelManagerEvents_OnStartFirmwareDownloadEventHandler OnStartFirmwareDownload;
        event _IChannelManagerEvents_OnFinishFirmwareDownloadEventHandler OnFinishFirmwareDownload;
        event _IChannelManagerEvents_OnFirmwareDownloadProgressEventHandler OnFirmwareDownloadProgress;
        event _IChannelManagerEvents_OnStartConfigDownloadEventHandler OnStartConfigDownload;
        event _IChannelManagerEvents_OnFinishConfigDownloadEventHandler OnFinishConfigDownload;
        event _IChannelManagerEvents_OnFailSaveConfigurationEventHandler OnFailSaveConfiguration;
        event _IChannelManagerEvents_OnDefaultConfigEventHandler OnDefaultConfig;
        event _IChannelManagerEvents_OnFailValidateConfigurationEventHandler OnFailValidateConfiguration;
    }

    /// <summary>
    /// Channel manager license events have their own provider, and NxChannelManager inherits only
    /// _IChannelManagerEvents_Event, not this interface.
    /// </summary>
    [ComEventInterface(typeof(nxSetupInterfaceLib._IChannelManagerEvents2), typeof(_IChannelManagerEvents2_EventProvider))]
    [ComVisible(false)]
    public interface _IChannelManagerEvents2_Event
    {
        event _IChannelManagerEvents2_OnStartLicenseDownloadEventHandler OnStartLicenseDownload;
        event _IChannelManagerEvents2_OnFinishLicenseDownloadEventHandler OnFinishLicenseDownload;
        event _IChannelManagerEvents2_OnLicenseDownloadProgressEventHandler OnLicenseDownloadProgress;
    }

    /// <summary>
    /// Driver, device and device manager each raise a single event with no arguments, for closing
    /// the driver, closing the device and terminating.
    /// </summary>
    [ComEventInterface(typeof(nxSetupInterfaceLib._INxDriverEvents), typeof(_INxDriverEvents_EventProvider))]
    [ComVisible(false)]
    public interface _INxDriverEvents_Event
    {
        event _INxDriverEvents_OnCloseDriverEventHandler OnCloseDriver;
    }

    [ComEventInterface(typeof(nxSetupInterfaceLib._INxDeviceEvents), typeof(_INxDeviceEvents_EventProvider))]
    [ComVisible(false)]
    public interface _INxDeviceEvents_Event
    {
        event _INxDeviceEvents_OnCloseDeviceEventHandler OnCloseDevice;
    }

    [ComEventInterface(typeof(nxSetupInterfaceLib._INxDeviceManagerEvents), typeof(_INxDeviceManagerEvents_EventProvider))]
    [ComVisible(false)]
    public interface _INxDeviceManagerEvents_Event
    {
        event _INxDeviceManagerEvents_OnTerminateEventHandler OnTerminate;
    }
}
