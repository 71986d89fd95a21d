/*
 * Hosts the COM configuration control with the class id below in an AxHost, forwarding
 * ChannelManager and Language and raising ParameterChanged when the control reports an edit.
 * AxHost first runs AttachInterfaces to store the control as ocx, then CreateSink to attach an
 * AxProfiBusFormEventMulticaster to its _IConfFormEvents; DetachSink detaches it. Properties throw
 * InvalidActiveXStateException while ocx is null.
 */
namespace AxNxConfigGUILib
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using nxSetupInterfaceLib;

    [DefaultEvent("ParameterChanged"), DesignTimeVisible(true), AxHost.Clsid("{340e28d8-ef48-4d08-9d64-bdb9aa4d1522}")]
    public class AxProfiBusForm : AxHost
    {
        private ISubCtrl ocx;
        private AxProfiBusFormEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;
        private EventHandler parameterChanged;

        /// <summary>
        /// The id given to AxHost must equal the Clsid attribute, because AxHost creates the
        /// control from it.
        /// </summary>
        public AxProfiBusForm() : base("340e28d8-ef48-4d08-9d64-bdb9aa4d1522")
        {
        }

        protected override void AttachInterfaces()
        {
            try
            {
                // If the cast fails, ocx stays null and every property afterwards throws
                // InvalidActiveXStateException.
                this.ocx = (ISubCtrl) this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxProfiBusFormEventMulticaster(this);
                // Relies on ocx from AttachInterfaces. A failure is absorbed and leaves cookie
                // null, so no events arrive.
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_IConfFormEvents));
            }
            catch (Exception)
            {
            }
        }

        protected override void DetachSink()
        {
            try
            {
                // Absorbs the exception raised when CreateSink never set cookie.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1)]
        public virtual INxChannelManager ChannelManager
        {
            get
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ChannelManager", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.get_ChannelManager();
            }
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("ChannelManager", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.set_ChannelManager(value);
            }
        }

        [DispId(2), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual uint Language
        {
            // Setter only; the current language cannot be read back through this wrapper.
            set
            {
                if (this.ocx == null)
                {
                    throw new InvalidActiveXStateException("Language", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.set_Language(value);
            }
        }

        internal void RaiseOnParameterChanged(object sender, EventArgs e)
        {
            // The local copy prevents a concurrent remove from leaving a null delegate between the
            // check and the call.
            EventHandler handler = this.parameterChanged;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        public event EventHandler ParameterChanged
        {
            // Synchronized locks this instance, so concurrent add and remove calls do not lose
            // updates to parameterChanged.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.parameterChanged = (EventHandler) Delegate.Combine(this.parameterChanged, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.parameterChanged = (EventHandler) Delegate.Remove(this.parameterChanged, value);
            }
        }
    }
}
