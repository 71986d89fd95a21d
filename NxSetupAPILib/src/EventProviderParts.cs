/*
 * Completes the COM event providers for the channel, channel manager, driver, device and device
 * manager event interfaces. Explicit interface events route subscriptions made through each event
 * interface to the add_ and remove_ methods. Each finalizer detaches every sink helper by its
 * cookie and then releases the connection point. All of these members share m_ConnectionPoint and
 * m_aEventSinkHelpers.
 */
namespace NxSetupAPILib
{
    using System;
    using System.Runtime.InteropServices;

    // The rest of each event provider: explicit interface events for the providers that write their
    // accessors as add_X / remove_X methods, and the finalizer that Dispose runs. The finalizer
    // unadvises every helper's cookie and releases the connection point, swallowing errors as a
    // finalizer must.

    internal sealed partial class _INxChannelEvents_EventProvider
    {
        /// <summary>
        /// Order matters here. Each cookie is unadvised while the connection point is still held,
        /// and only afterwards is the connection point released. Reversing the steps would leave
        /// sinks advised on an object that has already been let go.
        /// </summary>
        ~_INxChannelEvents_EventProvider()
        {
            // Locks the provider instance so teardown cannot interleave with other code that locks
            // the same object while it changes the connection point or the helper list.
            lock (this)
            {
                // Any exception, such as one from Unadvise, stops the rest of the loop and skips
                // the release. It is then discarded, because an exception escaping a finalizer
                // would end the process.
                try
                {
                    // A null connection point means nothing was ever advised, so there is nothing
                    // to undo.
                    if (this.m_ConnectionPoint != null)
                    {
                        foreach (_INxChannelEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                        {
                            // Each helper's m_dwCookie identifies its own advise. With three
                            // helpers, three Unadvise calls run, one per cookie.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        // Lowers the runtime wrapper's reference count on the connection point,
                        // once no sink is advised through it any longer.
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
                // Both fields are cleared even when teardown failed, so nothing later tries to
                // unadvise or release them a second time.
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _INxChannelEvents2_EventProvider
    {
        ~_INxChannelEvents2_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (this.m_ConnectionPoint != null)
                    {
                        // foreach casts each element to _INxChannelEvents2_SinkHelper, so an
                        // element of another type throws. That exception ends the loop and is
                        // swallowed by the catch.
                        foreach (_INxChannelEvents2_SinkHelper helper in this.m_aEventSinkHelpers)
                        {
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _INxChannelEvents3_EventProvider
    {
        /// <summary>
        /// Handlers added through _INxChannelEvents3_Event reach add_OnStartFileDownload and
        /// remove_OnStartFileDownload. Subscribing through the interface or through those methods
        /// therefore lands in the same place.
        /// </summary>
        event _INxChannelEvents3_OnStartFileDownloadEventHandler _INxChannelEvents3_Event.OnStartFileDownload
        {
            add { this.add_OnStartFileDownload(value); }
            remove { this.remove_OnStartFileDownload(value); }
        }

        event _INxChannelEvents3_OnFinishFileDownloadEventHandler _INxChannelEvents3_Event.OnFinishFileDownload
        {
            add { this.add_OnFinishFileDownload(value); }
            remove { this.remove_OnFinishFileDownload(value); }
        }

        event _INxChannelEvents3_OnFileDownloadProgressEventHandler _INxChannelEvents3_Event.OnFileDownloadProgress
        {
            add { this.add_OnFileDownloadProgress(value); }
            remove { this.remove_OnFileDownloadProgress(value); }
        }

        /// <summary>
        /// Unadvises every download sink helper before releasing the connection point, all under
        /// the instance lock.
        /// </summary>
        ~_INxChannelEvents3_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (this.m_ConnectionPoint != null)
                    {
                        foreach (_INxChannelEvents3_SinkHelper helper in this.m_aEventSinkHelpers)
                        {
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _IChannelManagerEvents_EventProvider
    {
        /// <summary>
        /// Each of the ten channel manager events is forwarded to its add_ and remove_ method in
        /// the same way. These explicit members are what implement the events of
        /// _IChannelManagerEvents_Event.
        /// </summary>
        event _IChannelManagerEvents_OnParameterChangedEventHandler _IChannelManagerEvents_Event.OnParameterChanged
        {
            add { this.add_OnParameterChanged(value); }
            remove { this.remove_OnParameterChanged(value); }
        }

        event _IChannelManagerEvents_OnProtocolChangedEventHandler _IChannelManagerEvents_Event.OnProtocolChanged
        {
            add { this.add_OnProtocolChanged(value); }
            remove { this.remove_OnProtocolChanged(value); }
        }

        /// <summary>
        /// The three firmware download events form a start, progress and finish set, and each has
        /// its own handler type and forwarding pair.
        /// </summary>
        event _IChannelManagerEvents_OnStartFirmwareDownloadEventHandler _IChannelManagerEvents_Event.OnStartFirmwareDownload
        {
            add { this.add_OnStartFirmwareDownload(value); }
            remove { this.remove_OnStartFirmwareDownload(value); }
        }

        event _IChannelManagerEvents_OnFinishFirmwareDownloadEventHandler _IChannelManagerEvents_Event.OnFinishFirmwareDownload
        {
            add { this.add_OnFinishFirmwareDownload(value); }
            remove { this.remove_OnFinishFirmwareDownload(value); }
        }

        event _IChannelManagerEvents_OnFirmwareDownloadProgressEventHandler _IChannelManagerEvents_Event.OnFirmwareDownloadProgress
        {
            add { this.add_OnFirmwareDownloadProgress(value); }
            remove { this.remove_OnFirmwareDownloadProgress(value); }
        }

        event _IChannelManagerEvents_OnStartConfigDownloadEventHandler _IChannelManagerEvents_Event.OnStartConfigDownload
        {
            add { this.add_OnStartConfigDownload(value); }
            remove { this.remove_OnStartConfigDownload(value); }
        }

        event _IChannelManagerEvents_OnFinishConfigDownloadEventHandler _IChannelManagerEvents_Event.OnFinishConfigDownload
        {
            add { this.add_OnFinishConfigDownload(value); }
            remove { this.remove_OnFinishConfigDownload(value); }
        }

        event _IChannelManagerEvents_OnFailSaveConfigurationEventHandler _IChannelManagerEvents_Event.OnFailSaveConfiguration
        {
            add { this.add_OnFailSaveConfiguration(value); }
            remove { this.remove_OnFailSaveConfiguration(value); }
        }

        event _IChannelManagerEvents_OnDefaultConfigEventHandler _IChannelManagerEvents_Event.OnDefaultConfig
        {
            add { this.add_OnDefaultConfig(value); }
            remove { this.remove_OnDefaultConfig(value); }
        }

        event _IChannelManagerEvents_OnFailValidateConfigurationEventHandler _IChannelManagerEvents_Event.OnFailValidateConfiguration
        {
            add { this.add_OnFailValidateConfiguration(value); }
            remove { this.remove_OnFailValidateConfiguration(value); }
        }

        /// <summary>
        /// If the helper list is null while a connection point is held, foreach throws. The catch
        /// absorbs that, and both fields are still cleared afterwards.
        /// </summary>
        ~_IChannelManagerEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (this.m_ConnectionPoint != null)
                    {
                        foreach (_IChannelManagerEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                        {
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _IChannelManagerEvents2_EventProvider
    {
        /// <summary>
        /// License download events use the same start, finish and progress forwarding as the
        /// firmware and configuration download events.
        /// </summary>
        event _IChannelManagerEvents2_OnStartLicenseDownloadEventHandler _IChannelManagerEvents2_Event.OnStartLicenseDownload
        {
            add { this.add_OnStartLicenseDownload(value); }
            remove { this.remove_OnStartLicenseDownload(value); }
        }

        event _IChannelManagerEvents2_OnFinishLicenseDownloadEventHandler _IChannelManagerEvents2_Event.OnFinishLicenseDownload
        {
            add { this.add_OnFinishLicenseDownload(value); }
            remove { this.remove_OnFinishLicenseDownload(value); }
        }

        event _IChannelManagerEvents2_OnLicenseDownloadProgressEventHandler _IChannelManagerEvents2_Event.OnLicenseDownloadProgress
        {
            add { this.add_OnLicenseDownloadProgress(value); }
            remove { this.remove_OnLicenseDownloadProgress(value); }
        }

        /// <summary>
        /// Unadvises the license download sinks. Each cookie comes from the helper that holds it,
        /// so removing the wrong helper from the list would leave that sink advised.
        /// </summary>
        ~_IChannelManagerEvents2_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (this.m_ConnectionPoint != null)
                    {
                        foreach (_IChannelManagerEvents2_SinkHelper helper in this.m_aEventSinkHelpers)
                        {
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _INxDriverEvents_EventProvider
    {
        /// <summary>
        /// The driver event interface has a single event, so a single forwarding pair is enough.
        /// </summary>
        event _INxDriverEvents_OnCloseDriverEventHandler _INxDriverEvents_Event.OnCloseDriver
        {
            add { this.add_OnCloseDriver(value); }
            remove { this.remove_OnCloseDriver(value); }
        }

        ~_INxDriverEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (this.m_ConnectionPoint != null)
                    {
                        foreach (_INxDriverEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                        {
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _INxDeviceEvents_EventProvider
    {
        /// <summary>
        /// Closing a device is the only event on this interface. Its accessors forward to
        /// add_OnCloseDevice and remove_OnCloseDevice.
        /// </summary>
        event _INxDeviceEvents_OnCloseDeviceEventHandler _INxDeviceEvents_Event.OnCloseDevice
        {
            add { this.add_OnCloseDevice(value); }
            remove { this.remove_OnCloseDevice(value); }
        }

        ~_INxDeviceEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (this.m_ConnectionPoint != null)
                    {
                        foreach (_INxDeviceEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                        {
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }

    internal sealed partial class _INxDeviceManagerEvents_EventProvider
    {
        /// <summary>
        /// OnTerminate is the device manager's only event, and it is exposed only through the
        /// explicit interface member.
        /// </summary>
        event _INxDeviceManagerEvents_OnTerminateEventHandler _INxDeviceManagerEvents_Event.OnTerminate
        {
            add { this.add_OnTerminate(value); }
            remove { this.remove_OnTerminate(value); }
        }

        /// <summary>
        /// Same teardown rule as the other providers: cookies are unadvised first, the connection
        /// point is released last, and both fields end up null.
        /// </summary>
        ~_INxDeviceManagerEvents_EventProvider()
        {
            lock (this)
            {
                try
                {
                    if (this.m_ConnectionPoint != null)
                    {
                        foreach (_INxDeviceManagerEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                        {
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                }
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
            }
        }
    }
}
