/*
 * Hosts a COM configuration control in a form through AxHost, exposing its channel manager and
 * language setting and re-raising its parameter-change notifications. Access goes through ocx, the
 * ISubCtrl interface fetched in AttachInterfaces, and each accessor throws
 * InvalidActiveXStateException until it is set. Events run from the control's _IConfFormEvents
 * connection point to a multicaster built in CreateSink. DetachSink disconnects the cookie kept
 * from that step.
 */
namespace AxNxConfigGUILib
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    
    [DefaultEvent("ParameterChanged"), AxHost.ClsidAttribute("{854c9cfb-0699-4224-b14d-9f99a97cbeee}"), DesignTimeVisible(true)]
    public class AxNetIC_ConfigurationWebFTP : AxHost
    {
        private nxSetupInterfaceLib.ISubCtrl ocx;
        private AxNetIC_ConfigurationWebFTPEventMulticaster eventMulticaster;
        /// <summary>
        /// Created in CreateSink and used only by DetachSink; null if CreateSink threw.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Passes the same CLSID as the ClsidAttribute, and AxHost uses it to create the COM
        /// control.
        /// </summary>
        public AxNetIC_ConfigurationWebFTP() : 
                base("854c9cfb-0699-4224-b14d-9f99a97cbeee")
        {
        }

        /// <summary>
        /// Hidden from the property grid and from designer serialization, so it must be assigned in
        /// code at run time; DispId(1) is its COM dispatch ID.
        /// </summary>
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
                this.ocx.set_Language(value);
            }
        }
        
        public event EventHandler ParameterChanged;
        
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxNetIC_ConfigurationWebFTPEventMulticaster(this);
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
                // A null cookie, left by a failed CreateSink, throws here and is caught, so
                // teardown continues.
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
                // The cast throws if the COM object lacks ISubCtrl; the catch then leaves ocx
                // null, so later property access throws InvalidActiveXStateException.
                this.ocx = ((nxSetupInterfaceLib.ISubCtrl)(this.GetOcx()));
            }
            catch (Exception)
            {
            }
        }
        
        internal void RaiseOnParameterChanged(object sender, EventArgs e)
        {
            if ((this.ParameterChanged != null))
            {
                this.ParameterChanged(sender, e);
            }
        }
    }
}
