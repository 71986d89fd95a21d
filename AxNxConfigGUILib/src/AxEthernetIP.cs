/*
 * Places the COM configuration control with the class id below in an AxHost, forwarding
 * ChannelManager and Language to it and exposing its change notifications as ParameterChanged.
 * AxHost fills ocx through AttachInterfaces, then CreateSink connects an
 * AxEthernetIPEventMulticaster to the control's _IConfFormEvents; DetachSink disconnects it. Every
 * property call first checks ocx and throws InvalidActiveXStateException when it is null.
 */
namespace AxNxConfigGUILib {
    /// <summary>
    /// AxCcLinkForm, AxPowerLinkForm, AxModBusForm, AxModbusClientForm, AxModbusServerForm,
    /// AxNetIC_ConfigurationModbusRTU and AxNetIC_ConfigurationMapping follow the same pattern as
    /// this host. Only the CLSID and multicaster type differ, so a change to one wrapper normally
    /// applies to all eight.
    /// </summary>
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.ComponentModel.DefaultEvent("ParameterChanged")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{e5dfe7c2-6348-4ffa-b333-1f7b011d3497}")]
    public class AxEthernetIP : System.Windows.Forms.AxHost {
        /// <summary>
        /// Null until AttachInterfaces casts the created control successfully.
        /// </summary>
        private nxSetupInterfaceLib.ISubCtrl ocx;
        private AxEthernetIPEventMulticaster eventMulticaster;
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// This id must match the ClsidAttribute value, since AxHost creates the control from it.
        /// </summary>
        public AxEthernetIP() : 
                base("e5dfe7c2-6348-4ffa-b333-1f7b011d3497") {
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual nxSetupInterfaceLib.INxChannelManager ChannelManager {
            get {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChannelManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.get_ChannelManager();
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChannelManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Passes the manager straight to the control; this wrapper keeps no copy.
                this.ocx.set_ChannelManager(value);
            }
        }
        
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual uint Language {
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Language", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                // Write-only, because the control wrapper offers no getter.
                this.ocx.set_Language(value);
            }
        }
        
        /// <summary>
        /// Field-like event; RaiseOnParameterChanged is the only place it is invoked.
        /// </summary>
        public event System.EventHandler ParameterChanged;
        
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxEthernetIPEventMulticaster(this);
                // Any failure, including a null ocx, is swallowed, and ParameterChanged then stays
                // silent.
                this.cookie = new System.Windows.Forms.AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(nxSetupInterfaceLib._IConfFormEvents));
            }
            catch (System.Exception) {
            }
        }
        
        protected override void DetachSink() {
            try {
                // When cookie was never set, the exception this throws is absorbed.
                this.cookie.Disconnect();
            }
            catch (System.Exception) {
            }
        }
        
        protected override void AttachInterfaces() {
            try {
                // A failed cast is ignored and leaves ocx null.
                this.ocx = ((nxSetupInterfaceLib.ISubCtrl)(this.GetOcx()));
            }
            catch (System.Exception) {
            }
        }
        
        internal void RaiseOnParameterChanged(object sender, System.EventArgs e) {
            // Skipped when nobody has subscribed; sender is the wrapper passed by the multicaster.
            if ((this.ParameterChanged != null)) {
                this.ParameterChanged(sender, e);
            }
        }
    }
}
