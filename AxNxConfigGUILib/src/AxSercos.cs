/*
 * Hosts an ActiveX configuration control in Windows Forms and exposes its ChannelManager and
 * Language as typed properties. AttachInterfaces stores the control's ISubCtrl in ocx. CreateSink
 * connects an AxSercosEventMulticaster to the control's _IConfFormEvents connection point, and
 * DetachSink breaks that connection. A change reported by the control travels through the
 * multicaster to RaiseOnParameterChanged and then to the ParameterChanged handlers.
 */
namespace AxNxConfigGUILib
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using nxSetupInterfaceLib;

    /// <summary>
    /// Same pattern as AxEthercatForm, for its own class id. Events arrive through
    /// AxSercosEventMulticaster.
    /// </summary>
    [DesignTimeVisible(true), DefaultEvent("ParameterChanged"), AxHost.Clsid("{3422d358-dc82-417c-94d6-2f4563acc28d}")]
    public class AxSercos : AxHost
    {
        /// <summary>
        /// Null until AttachInterfaces succeeds; CreateSink and every property accessor read it.
        /// </summary>
        private ISubCtrl ocx;
        private AxSercosEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;
        private EventHandler parameterChanged;

        /// <summary>
        /// Must match the Clsid attribute on this class.
        /// </summary>
        public AxSercos() : base("3422d358-dc82-417c-94d6-2f4563acc28d")
        {
        }

        /// <summary>
        /// A failed cast is swallowed and leaves ocx null. The properties then throw
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = (ISubCtrl) this.GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Depends on ocx from AttachInterfaces. On failure cookie stays null and ParameterChanged
        /// never fires.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                // The multicaster is assigned before the connection is tried, so it can be set
                // even when the connection below fails.
                this.eventMulticaster = new AxSercosEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_IConfFormEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// A null cookie from a failed CreateSink is absorbed by the catch.
        /// </summary>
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

        /// <summary>
        /// Hidden from the property grid and never written into designer-generated code, so the
        /// channel manager has to be set in code at run time.
        /// </summary>
        [Browsable(false), DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        /// <summary>
        /// Write-only: there is no getter, so the value cannot be read back through this wrapper.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(2)]
        public virtual uint Language
        {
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
            // Copying the field to a local means a handler removed on another thread between the
            // null check and the call cannot leave the call on a null field.
            EventHandler handler = this.parameterChanged;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        public event EventHandler ParameterChanged
        {
            // Synchronized locks on this instance, so concurrent add and remove calls cannot lose
            // each other's update; the raise path reads the field without the lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Combining with a null field yields the new handler itself; adding the same
                // handler twice makes it run twice per change.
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
