/*
 * Puts the COM configuration control with the class id below inside a Windows Forms AxHost. It
 * forwards the channel manager and the write-only language value to that control and raises
 * ParameterChanged when the control reports an edit. The order is set by AxHost: AttachInterfaces
 * stores the control as ocx, then CreateSink connects an AxEthercatFormEventMulticaster to the
 * control's _IConfFormEvents, and DetachSink disconnects it. Every property call needs ocx to be
 * set and throws InvalidActiveXStateException otherwise.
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
    /// Hosts the ActiveX configuration screen whose class id is given here. AxProfiBusForm,
    /// AxCANopenForm, AxDeviceNetForm, AxProfiNet, AxProfiNetTmgForm, AxSercos and AxSercosIII
    /// follow the same pattern and differ only in class id and multicaster type. DefaultEvent makes
    /// ParameterChanged the event the forms designer wires on double-click.
    /// </summary>
    [DefaultEvent("ParameterChanged"), DesignTimeVisible(true), AxHost.Clsid("{fd15cd74-4fa9-482f-92d8-a6dd57bfb5bb}")]
    public class AxEthercatForm : AxHost
    {
        /// <summary>
        /// Shared by every property; it is null before the control exists or after a failed cast.
        /// </summary>
        private ISubCtrl ocx;
        private AxEthercatFormEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Backing delegate for ParameterChanged, changed only inside the synchronized accessors.
        /// </summary>
        private EventHandler parameterChanged;

        public AxEthercatForm() : base("fd15cd74-4fa9-482f-92d8-a6dd57bfb5bb")
        {
        }

        protected override void AttachInterfaces()
        {
            try
            {
                // A control that does not implement ISubCtrl makes this cast throw. The catch
                // leaves ocx null.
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
                this.eventMulticaster = new AxEthercatFormEventMulticaster(this);
                // Needs ocx from AttachInterfaces. A failure is swallowed and leaves cookie null,
                // so no callbacks arrive.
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
                // Raises a NullReferenceException if CreateSink never set cookie; the catch
                // absorbs it.
                this.cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        [DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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
            // There is no getter, so callers cannot read the language back through this wrapper.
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
            // The local copy keeps a concurrent unsubscribe from nulling the delegate between the
            // check and the call.
            EventHandler handler = this.parameterChanged;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        public event EventHandler ParameterChanged
        {
            // Locks this instance, so simultaneous subscriptions both end up in the combined
            // delegate.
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
