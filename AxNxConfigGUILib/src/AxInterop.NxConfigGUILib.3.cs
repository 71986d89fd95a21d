namespace AxNxConfigGUILib {
    

    /// <summary>
    /// Every class in this file follows the same pattern. Only the CLSID and multicaster type
    /// differ, so a change to one wrapper normally applies to all eight.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.ComponentModel.DefaultEvent("ParameterChanged")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{e5dfe7c2-6348-4ffa-b333-1f7b011d3497}")]
    public class AxEthernetIP : System.Windows.Forms.AxHost {
        /// <summary>
        /// This is null until AttachInterfaces succeeds. Every member below checks it before
        /// forwarding to the control.
        /// </summary>
        private nxSetupInterfaceLib.ISubCtrl ocx;
        private AxEthernetIPEventMulticaster eventMulticaster;
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// The string must match the ClsidAttribute above. AxHost uses it to create the ActiveX
        /// control.
        /// </summary>
        public AxEthernetIP() : 
                base("e5dfe7c2-6348-4ffa-b333-1f7b011d3497") {
        }
        
        /// <summary>
        /// This is hidden from the property grid and designer serialization because it only works
        /// on a live control, not at design time.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual nxSetupInterfaceLib.INxChannelManager ChannelManager {
            get {
                // Until AttachInterfaces has stored the control, there is nothing to forward to.
                // The exception names the property and the get direction so the failure can be
                // traced.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChannelManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.get_ChannelManager();
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChannelManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.set_ChannelManager(value);
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual uint Language {
            // Language is write-only: the wrapper exposes no getter, so callers must keep the
            // value they set if they need it again.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Language", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.set_Language(value);
            }
        }
        
        public event System.EventHandler ParameterChanged;
        
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxEthernetIPEventMulticaster(this);
                // The sink is tied to the _IConfFormEvents connection point, so the control's
                // ParameterChanged notifications reach RaiseOnParameterChanged through the
                // multicaster. If ocx is still null here, the constructor throws, the catch
                // absorbs it, and the panel simply raises no events.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(nxSetupInterfaceLib._IConfFormEvents));
            }
            catch (System.Exception) {
            }
        }
        
        protected override void DetachSink() {
            try {
                // When CreateSink failed, cookie is still null. The catch then absorbs the
                // resulting exception, so detaching never breaks teardown.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // AxHost calls this once the control exists. If the control does not implement
                // ISubCtrl, the cast throws, the catch absorbs it, and ocx stays null, so every
                // later ChannelManager or Language access throws InvalidActiveXStateException.
                this.ocx = ((nxSetupInterfaceLib.ISubCtrl)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        internal void RaiseOnParameterChanged(object sender, System.EventArgs e) {
            // The null check leaves an event with no subscribers silent. The handler receives the
            // sender passed by the multicaster, not necessarily this host.
            if ((this.ParameterChanged != null)) {
                this.ParameterChanged(sender, e);
            }
        }
    }

    [System.ComponentModel.DesignTimeVisible(true)]
    [System.ComponentModel.DefaultEvent("ParameterChanged")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{6ee6dde1-9a73-4c34-aa04-0188a1dfa1b7}")]
    public class AxCcLinkForm : System.Windows.Forms.AxHost {
        private nxSetupInterfaceLib.ISubCtrl ocx;
        private AxCcLinkFormEventMulticaster eventMulticaster;
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// This must match the ClsidAttribute on the class.
        /// </summary>
        public AxCcLinkForm() : 
                base("6ee6dde1-9a73-4c34-aa04-0188a1dfa1b7") {
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual nxSetupInterfaceLib.INxChannelManager ChannelManager {
            get {
                // This throws until AttachInterfaces has stored the control.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChannelManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.get_ChannelManager();
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChannelManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.set_ChannelManager(value);
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual uint Language {
            // This is write-only, like the other wrappers, so the caller keeps the last value set.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Language", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.set_Language(value);
            }
        }
        
        public event System.EventHandler ParameterChanged;
        
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxCcLinkFormEventMulticaster(this);
                // As in every wrapper here, a failed connection is absorbed and ParameterChanged
                // never fires for this panel.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(nxSetupInterfaceLib._IConfFormEvents));
            }
            catch (System.Exception) {
            }
        }
        
        protected override void DetachSink() {
            try {
                // A null cookie from a failed CreateSink is absorbed by the catch.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // If the cast fails, ocx stays null and ChannelManager and Language throw
                // InvalidActiveXStateException.
                this.ocx = ((nxSetupInterfaceLib.ISubCtrl)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        internal void RaiseOnParameterChanged(object sender, System.EventArgs e) {
            if ((this.ParameterChanged != null)) {
                this.ParameterChanged(sender, e);
            }
        }
    }

    [System.ComponentModel.DesignTimeVisible(true)]
    [System.ComponentModel.DefaultEvent("ParameterChanged")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{1756f0fa-d7f5-4725-99ef-c5573fd47eae}")]
    public class AxPowerLinkForm : System.Windows.Forms.AxHost {
        private nxSetupInterfaceLib.ISubCtrl ocx;
        private AxPowerLinkFormEventMulticaster eventMulticaster;
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// This must match the ClsidAttribute on the class.
        /// </summary>
        public AxPowerLinkForm() : 
                base("1756f0fa-d7f5-4725-99ef-c5573fd47eae") {
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual nxSetupInterfaceLib.INxChannelManager ChannelManager {
            get {
                // This throws until AttachInterfaces has stored the control.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChannelManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.get_ChannelManager();
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChannelManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.set_ChannelManager(value);
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual uint Language {
            // This is write-only, so the caller keeps the last value set.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Language", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.set_Language(value);
            }
        }
        
        public event System.EventHandler ParameterChanged;
        
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxPowerLinkFormEventMulticaster(this);
                // A failed connection leaves the panel without ParameterChanged events, and
                // nothing is reported.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(nxSetupInterfaceLib._IConfFormEvents));
            }
            catch (System.Exception) {
            }
        }
        
        protected override void DetachSink() {
            try {
                // A null cookie from a failed CreateSink is absorbed here.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // ocx stays null on a failed cast, so property access then throws
                // InvalidActiveXStateException.
                this.ocx = ((nxSetupInterfaceLib.ISubCtrl)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        internal void RaiseOnParameterChanged(object sender, System.EventArgs e) {
            if ((this.ParameterChanged != null)) {
                this.ParameterChanged(sender, e);
            }
        }
    }

    [System.ComponentModel.DesignTimeVisible(true)]
    [System.ComponentModel.DefaultEvent("ParameterChanged")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{f145435b-9fb6-4334-b1cc-81ae8a0b3266}")]
    public class AxModBusForm : System.Windows.Forms.AxHost {
        private nxSetupInterfaceLib.ISubCtrl ocx;
        private AxModBusFormEventMulticaster eventMulticaster;
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// This must match the ClsidAttribute on the class.
        /// </summary>
        public AxModBusForm() : 
                base("f145435b-9fb6-4334-b1cc-81ae8a0b3266") {
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual nxSetupInterfaceLib.INxChannelManager ChannelManager {
            get {
                // This throws until AttachInterfaces has stored the control.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChannelManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.get_ChannelManager();
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChannelManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.set_ChannelManager(value);
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual uint Language {
            // This is write-only, so the caller keeps the last value set.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Language", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.set_Language(value);
            }
        }
        
        public event System.EventHandler ParameterChanged;
        
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxModBusFormEventMulticaster(this);
                // A failed connection leaves the panel without ParameterChanged events, and
                // nothing is reported.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(nxSetupInterfaceLib._IConfFormEvents));
            }
            catch (System.Exception) {
            }
        }
        
        protected override void DetachSink() {
            try {
                // A null cookie from a failed CreateSink is absorbed here.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // ocx stays null on a failed cast, so property access then throws
                // InvalidActiveXStateException.
                this.ocx = ((nxSetupInterfaceLib.ISubCtrl)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        internal void RaiseOnParameterChanged(object sender, System.EventArgs e) {
            if ((this.ParameterChanged != null)) {
                this.ParameterChanged(sender, e);
            }
        }
    }

    [System.ComponentModel.DesignTimeVisible(true)]
    [System.ComponentModel.DefaultEvent("ParameterChanged")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{d3a32acc-6ede-435e-ba9c-bc4fb7964201}")]
    public class AxModbusClientForm : System.Windows.Forms.AxHost {
        private nxSetupInterfaceLib.ISubCtrl ocx;
        private AxModbusClientFormEventMulticaster eventMulticaster;
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// This must match the ClsidAttribute on the class.
        /// </summary>
        public AxModbusClientForm() : 
                base("d3a32acc-6ede-435e-ba9c-bc4fb7964201") {
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual nxSetupInterfaceLib.INxChannelManager ChannelManager {
            get {
                // This throws until AttachInterfaces has stored the control.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChannelManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.get_ChannelManager();
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChannelManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.set_ChannelManager(value);
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual uint Language {
            // This is write-only, so the caller keeps the last value set.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Language", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.set_Language(value);
            }
        }
        
        public event System.EventHandler ParameterChanged;
        
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxModbusClientFormEventMulticaster(this);
                // A failed connection leaves the panel without ParameterChanged events, and
                // nothing is reported.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(nxSetupInterfaceLib._IConfFormEvents));
            }
            catch (System.Exception) {
            }
        }
        
        protected override void DetachSink() {
            try {
                // A null cookie from a failed CreateSink is absorbed here.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // ocx stays null on a failed cast, so property access then throws
                // InvalidActiveXStateException.
                this.ocx = ((nxSetupInterfaceLib.ISubCtrl)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        internal void RaiseOnParameterChanged(object sender, System.EventArgs e) {
            if ((this.ParameterChanged != null)) {
                this.ParameterChanged(sender, e);
            }
        }
    }

    [System.ComponentModel.DesignTimeVisible(true)]
    [System.ComponentModel.DefaultEvent("ParameterChanged")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{230d5c02-58f0-4354-864c-33f6a99be208}")]
    public class AxModbusServerForm : System.Windows.Forms.AxHost {
        private nxSetupInterfaceLib.ISubCtrl ocx;
        private AxModbusServerFormEventMulticaster eventMulticaster;
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// This must match the ClsidAttribute on the class.
        /// </summary>
        public AxModbusServerForm() : 
                base("230d5c02-58f0-4354-864c-33f6a99be208") {
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual nxSetupInterfaceLib.INxChannelManager ChannelManager {
            get {
                // This throws until AttachInterfaces has stored the control.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChannelManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.get_ChannelManager();
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChannelManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.set_ChannelManager(value);
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual uint Language {
            // This is write-only, so the caller keeps the last value set.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Language", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.set_Language(value);
            }
        }
        
        public event System.EventHandler ParameterChanged;
        
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxModbusServerFormEventMulticaster(this);
                // A failed connection leaves the panel without ParameterChanged events, and
                // nothing is reported.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(nxSetupInterfaceLib._IConfFormEvents));
            }
            catch (System.Exception) {
            }
        }
        
        protected override void DetachSink() {
            try {
                // A null cookie from a failed CreateSink is absorbed here.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // ocx stays null on a failed cast, so property access then throws
                // InvalidActiveXStateException.
                this.ocx = ((nxSetupInterfaceLib.ISubCtrl)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        internal void RaiseOnParameterChanged(object sender, System.EventArgs e) {
            if ((this.ParameterChanged != null)) {
                this.ParameterChanged(sender, e);
            }
        }
    }

    [System.ComponentModel.DesignTimeVisible(true)]
    [System.ComponentModel.DefaultEvent("ParameterChanged")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{d1f91900-44ae-494e-956e-adb8b7d1b691}")]
    public class AxNetIC_ConfigurationModbusRTU : System.Windows.Forms.AxHost {
        private nxSetupInterfaceLib.ISubCtrl ocx;
        private AxNetIC_ConfigurationModbusRTUEventMulticaster eventMulticaster;
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// This must match the ClsidAttribute on the class.
        /// </summary>
        public AxNetIC_ConfigurationModbusRTU() : 
                base("d1f91900-44ae-494e-956e-adb8b7d1b691") {
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual nxSetupInterfaceLib.INxChannelManager ChannelManager {
            get {
                // This throws until AttachInterfaces has stored the control.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChannelManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.get_ChannelManager();
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChannelManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.set_ChannelManager(value);
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual uint Language {
            // This is write-only, so the caller keeps the last value set.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Language", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.set_Language(value);
            }
        }
        
        public event System.EventHandler ParameterChanged;
        
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxNetIC_ConfigurationModbusRTUEventMulticaster(this);
                // A failed connection leaves the panel without ParameterChanged events, and
                // nothing is reported.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(nxSetupInterfaceLib._IConfFormEvents));
            }
            catch (System.Exception) {
            }
        }
        
        protected override void DetachSink() {
            try {
                // A null cookie from a failed CreateSink is absorbed here.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // ocx stays null on a failed cast, so property access then throws
                // InvalidActiveXStateException.
                this.ocx = ((nxSetupInterfaceLib.ISubCtrl)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        internal void RaiseOnParameterChanged(object sender, System.EventArgs e) {
            if ((this.ParameterChanged != null)) {
                this.ParameterChanged(sender, e);
            }
        }
    }

    [System.ComponentModel.DesignTimeVisible(true)]
    [System.ComponentModel.DefaultEvent("ParameterChanged")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{2d988208-3dc3-47b5-b41b-c2acab86e190}")]
    public class AxNetIC_ConfigurationMapping : System.Windows.Forms.AxHost {
        private nxSetupInterfaceLib.ISubCtrl ocx;
        private AxNetIC_ConfigurationMappingEventMulticaster eventMulticaster;
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// This must match the ClsidAttribute on the class.
        /// </summary>
        public AxNetIC_ConfigurationMapping() : 
                base("2d988208-3dc3-47b5-b41b-c2acab86e190") {
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual nxSetupInterfaceLib.INxChannelManager ChannelManager {
            get {
                // This throws until AttachInterfaces has stored the control.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChannelManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.get_ChannelManager();
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChannelManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.set_ChannelManager(value);
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual uint Language {
            // This is write-only, so the caller keeps the last value set.
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Language", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.set_Language(value);
            }
        }
        
        public event System.EventHandler ParameterChanged;
        
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxNetIC_ConfigurationMappingEventMulticaster(this);
                // A failed connection leaves the panel without ParameterChanged events, and
                // nothing is reported.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(nxSetupInterfaceLib._IConfFormEvents));
            }
            catch (System.Exception) {
            }
        }
        
        protected override void DetachSink() {
            try {
                // A null cookie from a failed CreateSink is absorbed here.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // ocx stays null on a failed cast, so property access then throws
                // InvalidActiveXStateException.
                this.ocx = ((nxSetupInterfaceLib.ISubCtrl)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        internal void RaiseOnParameterChanged(object sender, System.EventArgs e) {
            if ((this.ParameterChanged != null)) {
                this.ParameterChanged(sender, e);
            }
        }
    }
}
