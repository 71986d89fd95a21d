/*
 * Adapts an ActiveX configuration form to AxHost so it can sit on a Windows Forms surface.
 * AttachInterfaces casts the COM object to ISubCtrl once and caches it in ocx. ChannelManager and
 * Language delegate to ocx and throw InvalidActiveXStateException if it was never obtained.
 * CreateSink connects a multicaster to the object's _IConfFormEvents source and stores the cookie
 * that DetachSink later disconnects. RaiseOnParameterChanged passes notifications on to
 * ParameterChanged subscribers.
 */
namespace AxNxConfigGUILib
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    
    [DefaultEvent("ParameterChanged"), AxHost.ClsidAttribute("{31de2339-a318-4e2b-befe-ce49c9a95f69}"), DesignTimeVisible(true)]
    public class AxRFC1006Form_Reduced : AxHost
    {
        private nxSetupInterfaceLib.ISubCtrl ocx;
        private AxRFC1006Form_ReducedEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// AxHost receives the CLSID as a string here, and it equals the value in ClsidAttribute
        /// above.
        /// </summary>
        public AxRFC1006Form_Reduced() : 
                base("31de2339-a318-4e2b-befe-ce49c9a95f69")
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
                    throw new AxHost.InvalidActiveXStateException("ChannelManager", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.set_ChannelManager(value);
            }
        }
        
        /// <summary>
        /// DispId(2) is the COM dispatch ID of the language property; it is hidden from designers
        /// and is write-only here.
        /// </summary>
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
                this.eventMulticaster = new AxRFC1006Form_ReducedEventMulticaster(this);
                // Depends on ocx already being set; if construction throws, the catch leaves
                // cookie null and no COM events reach the multicaster.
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
                // Caching the cast interface lets the accessors call ISubCtrl methods directly; a
                // failed cast is caught and ocx stays null.
                this.ocx = ((nxSetupInterfaceLib.ISubCtrl)(this.GetOcx()));
            }
            catch (Exception)
            {
            }
        }
        
        internal void RaiseOnParameterChanged(object sender, EventArgs e)
        {
            // The null check is needed because an event with no handlers has no delegate.
            if ((this.ParameterChanged != null))
            {
                this.ParameterChanged(sender, e);
            }
        }
    }
}
