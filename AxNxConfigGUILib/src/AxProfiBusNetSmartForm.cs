/*
 * Embeds an ActiveX form as a Windows Forms control by subclassing AxHost. ocx, set in
 * AttachInterfaces, is the only route to the control: ChannelManager reads and writes through it
 * and Language writes through it, and each first checks that ocx is not null. Events flow from the
 * control's _IConfFormEvents source into a multicaster attached in CreateSink and out as
 * ParameterChanged. DetachSink disconnects the cookie that this attachment produced.
 */
namespace AxNxConfigGUILib
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// DefaultEvent makes ParameterChanged the event a designer wires up by default;
    /// DesignTimeVisible(true) lets the control appear in a designer.
    /// </summary>
    [DefaultEvent("ParameterChanged"), AxHost.ClsidAttribute("{e2085b29-bfb7-4d65-aa2e-f01e6c69a1dc}"), DesignTimeVisible(true)]
    public class AxProfiBusNetSmartForm : AxHost
    {
        private nxSetupInterfaceLib.ISubCtrl ocx;
        private AxProfiBusNetSmartFormEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;
        
        public AxProfiBusNetSmartForm() : 
                base("e2085b29-bfb7-4d65-aa2e-f01e6c69a1dc")
        {
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1)]
        public virtual nxSetupInterfaceLib.INxChannelManager ChannelManager
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ChannelManager", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.get_ChannelManager();
            }
            set
            {
                if ((this.ocx == null))
                {
                    // Uses the same guard as the getter, reported as a property-set failure.
                    throw new AxHost.InvalidActiveXStateException("ChannelManager", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.set_ChannelManager(value);
            }
        }
        
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(2)]
        public virtual uint Language
        {
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Language", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Passes the value straight to the COM object, with no range check made here.
                this.ocx.set_Language(value);
            }
        }
        
        public event EventHandler ParameterChanged;
        
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxProfiBusNetSmartFormEventMulticaster(this);
                // Subscribes the multicaster to _IConfFormEvents on ocx, which only works once
                // AttachInterfaces has set ocx.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(nxSetupInterfaceLib._IConfFormEvents));
            }
            catch (Exception)
            {
            }
        }
        
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }
        
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the created COM object; a failed cast is caught and ocx stays
                // null.
                this.ocx = ((nxSetupInterfaceLib.ISubCtrl)(this.GetOcx()));
            }
            catch (Exception)
            {
            }
        }
        
        internal void RaiseOnParameterChanged(object sender, EventArgs e)
        {
            // Nothing is raised when there are no subscribers.
            if ((this.ParameterChanged != null))
            {
                this.ParameterChanged(sender, e);
            }
        }
    }
}
