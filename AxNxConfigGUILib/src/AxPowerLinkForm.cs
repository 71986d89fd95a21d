/*
 * Puts the ActiveX configuration control with the class ID below on a Windows Forms surface
 * through AxHost. AxHost calls AttachInterfaces, which casts the live control to ISubCtrl and
 * keeps it in ocx. ChannelManager and Language forward to that object and throw while it is
 * missing. CreateSink then connects an AxPowerLinkFormEventMulticaster to the control's
 * _IConfFormEvents source, and each COM ParameterChanged reaches subscribers through
 * RaiseOnParameterChanged. DetachSink later disconnects that sink. Every failure in these
 * overrides is swallowed rather than reported.
 */
namespace AxNxConfigGUILib {
    [System.ComponentModel.DesignTimeVisible(true)]
    [System.ComponentModel.DefaultEvent("ParameterChanged")]
    [System.Windows.Forms.AxHost.ClsidAttribute("{1756f0fa-d7f5-4725-99ef-c5573fd47eae}")]
    public class AxPowerLinkForm : System.Windows.Forms.AxHost {
        /// <summary>
        /// Set only by AttachInterfaces, and null both before it runs and after a failed cast.
        /// </summary>
        private nxSetupInterfaceLib.ISubCtrl ocx;
        private AxPowerLinkFormEventMulticaster eventMulticaster;
        /// <summary>
        /// Records the connection made in CreateSink so DetachSink can undo it.
        /// </summary>
        private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// This must match the ClsidAttribute on the class.
        /// </summary>
        public AxPowerLinkForm() : 
                base("1756f0fa-d7f5-4725-99ef-c5573fd47eae") {
        }
        
        /// <summary>
        /// Kept out of the property grid and out of designer code, so the channel manager has to be
        /// assigned in code after the control has been created.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual nxSetupInterfaceLib.INxChannelManager ChannelManager {
            get {
                // This throws until AttachInterfaces has stored the control.
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChannelManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // Returns whatever the control reports, with no caching on this side.
                return this.ocx.get_ChannelManager();
            }
            set {
                if ((this.ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ChannelManager", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.set_ChannelManager(value);
            }
        }
        
        /// <summary>
        /// Gets the same hidden, unserialized treatment as ChannelManager. A value set before the
        /// control exists throws instead of being stored for later.
        /// </summary>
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
        
        /// <summary>
        /// Raised only through RaiseOnParameterChanged when the COM control reports a change.
        /// </summary>
        public event System.EventHandler ParameterChanged;
        
        protected override void CreateSink() {
            try {
                // The multicaster is created before the cookie, so if the connection fails it
                // exists but is never registered.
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
        
        /// <summary>
        /// Called by AxPowerLinkFormEventMulticaster with this control as sender. When nothing is
        /// subscribed it does nothing.
        /// </summary>
        internal void RaiseOnParameterChanged(object sender, System.EventArgs e) {
            if ((this.ParameterChanged != null)) {
                this.ParameterChanged(sender, e);
            }
        }
    }
}
