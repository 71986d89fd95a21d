namespace AxNxConfigGUILib
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using nxSetupInterfaceLib;

    /// <summary>
    /// Hosts the ActiveX configuration screen whose class id is given here. The seven classes below
    /// follow the same pattern and differ only in class id and multicaster type. DefaultEvent makes
    /// ParameterChanged the event the forms designer wires on double-click.
    /// </summary>
    [DefaultEvent("ParameterChanged"), DesignTimeVisible(true), AxHost.Clsid("{fd15cd74-4fa9-482f-92d8-a6dd57bfb5bb}")]
    public class AxEthercatForm : AxHost
    {
        /// <summary>
        /// Stays null until AttachInterfaces succeeds. Every property accessor checks it first.
        /// </summary>
        private ISubCtrl ocx;
        private AxEthercatFormEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// Backing delegate for ParameterChanged. It is only changed inside the synchronized add
        /// and remove accessors.
        /// </summary>
        private EventHandler parameterChanged;

        /// <summary>
        /// This string must name the same class id as the Clsid attribute above, or the host and
        /// the designer would refer to different controls.
        /// </summary>
        public AxEthercatForm() : base("fd15cd74-4fa9-482f-92d8-a6dd57bfb5bb")
        {
        }

        /// <summary>
        /// Runs after the underlying control is created. If the cast to ISubCtrl fails, the
        /// exception is swallowed and ocx stays null. Later property access then throws
        /// InvalidActiveXStateException instead.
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
        /// Connects the COM event source to the multicaster, so that events raised by the control
        /// come back here as ParameterChanged. This must run after AttachInterfaces, because it
        /// reads ocx. If ocx is null or the connection fails, the error is swallowed, cookie stays
        /// null, and no ParameterChanged event is ever raised.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                this.eventMulticaster = new AxEthercatFormEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(_IConfFormEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// If CreateSink never produced a cookie, Disconnect throws on null and the catch swallows
        /// it, so teardown still continues.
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
        /// DispId 1 is the dispatch id of this property on the control's COM interface. It is
        /// hidden from the designer and never serialized, so it must be set in code at run time.
        /// </summary>
        [DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public virtual INxChannelManager ChannelManager
        {
            get
            {
                // Throws until the control is created and ISubCtrl is attached, for example before
                // the handle exists or after a failed cast.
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
        /// Set-only property with DispId 2. There is no getter, so the language that was last set
        /// cannot be read back through this wrapper. The value is passed to the control unchanged
        /// as a uint.
        /// </summary>
        [DispId(2), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

        /// <summary>
        /// Called by the event multicaster when the control reports a parameter change. It forwards
        /// sender and e exactly as it receives them.
        /// </summary>
        internal void RaiseOnParameterChanged(object sender, EventArgs e)
        {
            // The delegate is copied into a local first. A remove on another thread between the
            // null check and the call then cannot leave a null to invoke.
            EventHandler handler = this.parameterChanged;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        /// <summary>
        /// Add and remove are marked Synchronized, so they lock on this instance. Concurrent
        /// subscribers therefore do not lose each other's Combine or Remove. Removing a handler
        /// that was never added leaves the list unchanged.
        /// </summary>
        public event EventHandler ParameterChanged
        {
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

    /// <summary>
    /// Same pattern as AxEthercatForm, for its own class id. Events arrive through
    /// AxProfiBusFormEventMulticaster.
    /// </summary>
    [DefaultEvent("ParameterChanged"), DesignTimeVisible(true), AxHost.Clsid("{340e28d8-ef48-4d08-9d64-bdb9aa4d1522}")]
    public class AxProfiBusForm : AxHost
    {
        private ISubCtrl ocx;
        private AxProfiBusFormEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;
        private EventHandler parameterChanged;

        /// <summary>
        /// Must match the Clsid attribute on this class.
        /// </summary>
        public AxProfiBusForm() : base("340e28d8-ef48-4d08-9d64-bdb9aa4d1522")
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
                this.eventMulticaster = new AxProfiBusFormEventMulticaster(this);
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

        /// <summary>
        /// Write-only. The value cannot be read back.
        /// </summary>
        [DispId(2), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
            // Local copy guards against a concurrent remove between check and call.
            EventHandler handler = this.parameterChanged;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        public event EventHandler ParameterChanged
        {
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

    /// <summary>
    /// Same pattern as AxEthercatForm, for its own class id. Events arrive through
    /// AxCANopenFormEventMulticaster.
    /// </summary>
    [DefaultEvent("ParameterChanged"), AxHost.Clsid("{f676dce8-39bc-4dd1-bb20-3e3b914895bb}"), DesignTimeVisible(true)]
    public class AxCANopenForm : AxHost
    {
        private ISubCtrl ocx;
        private AxCANopenFormEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;
        private EventHandler parameterChanged;

        /// <summary>
        /// Must match the Clsid attribute on this class.
        /// </summary>
        public AxCANopenForm() : base("f676dce8-39bc-4dd1-bb20-3e3b914895bb")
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
                this.eventMulticaster = new AxCANopenFormEventMulticaster(this);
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
            // Local copy guards against a concurrent remove between check and call.
            EventHandler handler = this.parameterChanged;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        public event EventHandler ParameterChanged
        {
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

    /// <summary>
    /// Same pattern as AxEthercatForm, for its own class id. Events arrive through
    /// AxDeviceNetFormEventMulticaster.
    /// </summary>
    [DesignTimeVisible(true), DefaultEvent("ParameterChanged"), AxHost.Clsid("{52d93d0e-aeab-4f0e-bf65-4e0c66ce1c41}")]
    public class AxDeviceNetForm : AxHost
    {
        private ISubCtrl ocx;
        private AxDeviceNetFormEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;
        private EventHandler parameterChanged;

        /// <summary>
        /// Must match the Clsid attribute on this class.
        /// </summary>
        public AxDeviceNetForm() : base("52d93d0e-aeab-4f0e-bf65-4e0c66ce1c41")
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
                this.eventMulticaster = new AxDeviceNetFormEventMulticaster(this);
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
            EventHandler handler = this.parameterChanged;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        public event EventHandler ParameterChanged
        {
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

    /// <summary>
    /// Same pattern as AxEthercatForm, for its own class id. Events arrive through
    /// AxProfiNetEventMulticaster.
    /// </summary>
    [DesignTimeVisible(true), DefaultEvent("ParameterChanged"), AxHost.Clsid("{9c7e46b8-2c1b-4f33-b89e-c582ae3e8a76}")]
    public class AxProfiNet : AxHost
    {
        private ISubCtrl ocx;
        private AxProfiNetEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;
        private EventHandler parameterChanged;

        /// <summary>
        /// Must match the Clsid attribute on this class.
        /// </summary>
        public AxProfiNet() : base("9c7e46b8-2c1b-4f33-b89e-c582ae3e8a76")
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
                this.eventMulticaster = new AxProfiNetEventMulticaster(this);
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

        [DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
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
            EventHandler handler = this.parameterChanged;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        public event EventHandler ParameterChanged
        {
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

    /// <summary>
    /// Same pattern as AxEthercatForm, for its own class id. Events arrive through
    /// AxProfiNetTmgFormEventMulticaster.
    /// </summary>
    [DesignTimeVisible(true), DefaultEvent("ParameterChanged"), AxHost.Clsid("{dfa2484a-e66c-460a-be8c-b4c7107272f8}")]
    public class AxProfiNetTmgForm : AxHost
    {
        private ISubCtrl ocx;
        private AxProfiNetTmgFormEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;
        private EventHandler parameterChanged;

        /// <summary>
        /// Must match the Clsid attribute on this class.
        /// </summary>
        public AxProfiNetTmgForm() : base("dfa2484a-e66c-460a-be8c-b4c7107272f8")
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
                this.eventMulticaster = new AxProfiNetTmgFormEventMulticaster(this);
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

        [Browsable(false), DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
            EventHandler handler = this.parameterChanged;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        public event EventHandler ParameterChanged
        {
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

    /// <summary>
    /// Same pattern as AxEthercatForm, for its own class id. Events arrive through
    /// AxSercosEventMulticaster.
    /// </summary>
    [DesignTimeVisible(true), DefaultEvent("ParameterChanged"), AxHost.Clsid("{3422d358-dc82-417c-94d6-2f4563acc28d}")]
    public class AxSercos : AxHost
    {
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
            EventHandler handler = this.parameterChanged;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        public event EventHandler ParameterChanged
        {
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

    /// <summary>
    /// Same pattern as AxEthercatForm, for its own class id. Events arrive through
    /// AxSercosIIIEventMulticaster.
    /// </summary>
    [DesignTimeVisible(true), AxHost.Clsid("{ba7ccbd4-6a29-4066-a03c-4b2a3a405a94}"), DefaultEvent("ParameterChanged")]
    public class AxSercosIII : AxHost
    {
        private ISubCtrl ocx;
        private AxSercosIIIEventMulticaster eventMulticaster;
        private AxHost.ConnectionPointCookie cookie;
        private EventHandler parameterChanged;

        /// <summary>
        /// Must match the Clsid attribute on this class.
        /// </summary>
        public AxSercosIII() : base("ba7ccbd4-6a29-4066-a03c-4b2a3a405a94")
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
                this.eventMulticaster = new AxSercosIIIEventMulticaster(this);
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

        [Browsable(false), DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
            EventHandler handler = this.parameterChanged;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        public event EventHandler ParameterChanged
        {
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
