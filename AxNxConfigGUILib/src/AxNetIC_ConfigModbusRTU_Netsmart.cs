/*
 * Wraps an ActiveX configuration control so Windows Forms can host it, forwarding property calls
 * to its COM object and relaying its events. AttachInterfaces stores that object as ISubCtrl in
 * ocx, and ChannelManager and Language call through ocx, throwing InvalidActiveXStateException
 * while it is null. CreateSink links an event multicaster to the object's _IConfFormEvents source
 * and DetachSink breaks that link. RaiseOnParameterChanged surfaces notifications as
 * ParameterChanged.
 */
namespace AxNxConfigGUILib
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    
    [DefaultEvent("ParameterChanged"), AxHost.ClsidAttribute("{fa028265-f372-46a3-a051-90517586ec1f}"), DesignTimeVisible(true)]
    public class AxNetIC_ConfigModbusRTU_Netsmart : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds, and left null if the cast there fails.
        /// </summary>
        private nxSetupInterfaceLib.ISubCtrl ocx;
        private AxNetIC_ConfigModbusRTU_NetsmartEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;
        
        public AxNetIC_ConfigModbusRTU_Netsmart() : 
                base("fa028265-f372-46a3-a051-90517586ec1f")
        {
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1)]
        public virtual nxSetupInterfaceLib.INxChannelManager ChannelManager
        {
            get
            {
                // Fails with an ActiveX-state error that names the property and the get direction,
                // rather than a NullReferenceException.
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
            // There is only a setter, so the language value cannot be read back through this
            // wrapper.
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
                this.eventMulticaster = new AxNetIC_ConfigModbusRTU_NetsmartEventMulticaster(this);
                // Requires ocx from AttachInterfaces; any exception here is caught and leaves
                // cookie unset, so no COM events reach the multicaster.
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
                this.ocx = ((nxSetupInterfaceLib.ISubCtrl)(this.GetOcx()));
            }
            catch (Exception)
            {
            }
        }
        
        internal void RaiseOnParameterChanged(object sender, EventArgs e)
        {
            // The delegate is null when nothing has subscribed, so the check avoids invoking null;
            // sender and e are forwarded as received.
            if ((this.ParameterChanged != null))
            {
                this.ParameterChanged(sender, e);
            }
        }
    }
}
