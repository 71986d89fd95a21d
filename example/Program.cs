// Does a host program's part over the stand-ins in stubs/: hears a channel manager's firmware
// download, and a configuration screen's ParameterChanged.
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxNxConfigGUILib;
using nxSetupInterfaceLib;
using NxSetupAPILib;
using Stubs;

static class Program
{
    static void Main()
    {
        // For a channel manager COM object the runtime builds the provider that the event
        // interface's ComEventInterface attribute names; here it is built over the stand-in.
        ComEventSource channelManager = new ComEventSource(typeof(_IChannelManagerEvents));
        ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)typeof(_IChannelManagerEvents_Event).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false)[0];
        _IChannelManagerEvents_Event events = (_IChannelManagerEvents_Event)Activator.CreateInstance(attribute.EventProvider, channelManager);
        events.OnFirmwareDownloadProgress += (step, maxStep) => Console.WriteLine("Firmware download: step {0} of {1}", step, maxStep);
        events.OnFinishFirmwareDownload += (success, errorInfo) => Console.WriteLine("Firmware download finished, success: {0}", success);

        for (uint step = 1; step <= 3; step++)
        {
            channelManager.Raise(typeof(_IChannelManagerEvents), "OnFirmwareDownloadProgress", step, 3u);
        }
        channelManager.Raise(typeof(_IChannelManagerEvents), "OnFinishFirmwareDownload", true, null);
        ((IDisposable)events).Dispose();

        using (AxEthercatForm form = new AxEthercatForm())
        {
            form.ParameterChanged += (sender, e) => Console.WriteLine("ParameterChanged, sender: {0}", sender.GetType().Name);
            // The ActiveX control reports a change through the host's multicaster.
            new AxEthercatFormEventMulticaster(form).ParameterChanged();
            try
            {
                form.Language = 0;
            }
            catch (AxHost.InvalidActiveXStateException e)
            {
                Console.WriteLine("Language: {0}: {1}", e.GetType().Name, e.Message);
            }
        }
    }
}
