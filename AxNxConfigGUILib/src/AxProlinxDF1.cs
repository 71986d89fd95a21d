/*
 * Places the ActiveX configuration screen with the class ID below on a form through AxHost.
 * AttachInterfaces keeps the control, cast to ISubCtrl, in ocx, and the ChannelManager and
 * Language properties forward to it. CreateSink connects an AxProlinxDF1EventMulticaster as the
 * _IConfFormEvents sink, so COM ParameterChanged calls reach subscribers through
 * RaiseOnParameterChanged. DetachSink ends the connection. Exceptions in these overrides are
 * caught and ignored, so failures show up only as throwing properties or missing events.
 */
namespace AxNxConfigGUILib
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Host for the ActiveX configuration screen with the class ID below. Changes it reports
    /// through _IConfFormEvents surface here as ParameterChanged.
    /// </summary>
    [DefaultEvent("ParameterChanged"), AxHost.ClsidAttribute("{b1345043-7d43-4bfd-ba03-122ea1c507b5}"), DesignTimeVisible(true)]
    public class AxProlinxDF1 : AxHost
    {
        /// <summary>
        /// Set by AttachInterfaces, and while it is null every property throws
        /// InvalidActiveXStateException.
        /// </summary>
        private nxSetupInterfaceLib.ISubCtrl ocx;
        private AxProlinxDF1EventMulticaster eventMulticaster;
        /// <summary>
        /// Holds the sink connection so DetachSink can release it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Must pass the same class ID as ClsidAttribute.
        /// </summary>
        public AxProlinxDF1() : 
                base("b1345043-7d43-4bfd-ba03-122ea1c507b5")
        {
        }

        /// <summary>
        /// Hidden from both the property grid and designer serialization, so it must be assigned at
        /// run time after the control is created.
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
        
        /// <summary>
        /// Language can be set but not read.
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
        
        /// <summary>
        /// Raised only via RaiseOnParameterChanged when the COM control signals a change.
        /// </summary>
        public event EventHandler ParameterChanged;
        
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxProlinxDF1EventMulticaster(this);
                // Relies on ocx from AttachInterfaces. Any failure to connect is swallowed,
                // leaving cookie unset and the event silent.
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
                // With cookie null after a failed CreateSink, this throws and the catch absorbs
                // it.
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
                // A failed cast leaves ocx null, so the properties throw
                // InvalidActiveXStateException.
                this.ocx = ((nxSetupInterfaceLib.ISubCtrl)(this.GetOcx()));
            }
            catch (Exception)
            {
            }
        }
        
        internal void RaiseOnParameterChanged(object sender, EventArgs e)
        {
            // Nothing happens when the event has no handlers.
            if ((this.ParameterChanged != null))
            {
                this.ParameterChanged(sender, e);
            }
        }
    }
}
