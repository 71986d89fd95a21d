namespace AxNxConfigGUILib {
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    
    

    /// <summary>
    /// No class interface is generated, so COM callers reach this object only through the
    /// _IConfFormEvents sink it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxEthernetIPEventMulticaster : nxSetupInterfaceLib._IConfFormEvents {
        
        private AxEthernetIP parent;
        
        /// <summary>
        /// parent must not be null. It is dereferenced on every notification, so a null would only
        /// fail when the first change arrives.
        /// </summary>
        public AxEthernetIPEventMulticaster(AxEthernetIP parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Called across COM when the user changes a setting in the embedded form.
        /// </summary>
        public virtual void ParameterChanged() {
            // The notice carries no arguments, so an empty EventArgs is built for each call.
            System.EventArgs e = new System.EventArgs();
            // The hosting control, not this sink, is passed as sender, so handlers see the control
            // that owns the form.
            parent.RaiseOnParameterChanged(parent, e);
        }
    }
    
    /// <summary>
    /// This forwards the same way as the EthernetIP sink. Each control type has its own sink
    /// because parent is typed per control.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxCcLinkFormEventMulticaster : nxSetupInterfaceLib._IConfFormEvents {
        
        private AxCcLinkForm parent;
        
        public AxCcLinkFormEventMulticaster(AxCcLinkForm parent) {
            this.parent = parent;
        }
        
        public virtual void ParameterChanged() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnParameterChanged(parent, e);
        }
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    public class AxPowerLinkFormEventMulticaster : nxSetupInterfaceLib._IConfFormEvents {
        
        private AxPowerLinkForm parent;
        
        public AxPowerLinkFormEventMulticaster(AxPowerLinkForm parent) {
            this.parent = parent;
        }
        
        public virtual void ParameterChanged() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnParameterChanged(parent, e);
        }
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    public class AxModBusFormEventMulticaster : nxSetupInterfaceLib._IConfFormEvents {
        
        private AxModBusForm parent;
        
        public AxModBusFormEventMulticaster(AxModBusForm parent) {
            this.parent = parent;
        }
        
        public virtual void ParameterChanged() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnParameterChanged(parent, e);
        }
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    public class AxModbusClientFormEventMulticaster : nxSetupInterfaceLib._IConfFormEvents {
        
        private AxModbusClientForm parent;
        
        public AxModbusClientFormEventMulticaster(AxModbusClientForm parent) {
            this.parent = parent;
        }
        
        public virtual void ParameterChanged() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnParameterChanged(parent, e);
        }
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    public class AxModbusServerFormEventMulticaster : nxSetupInterfaceLib._IConfFormEvents {
        
        private AxModbusServerForm parent;
        
        public AxModbusServerFormEventMulticaster(AxModbusServerForm parent) {
            this.parent = parent;
        }
        
        public virtual void ParameterChanged() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnParameterChanged(parent, e);
        }
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    public class AxNetIC_ConfigurationModbusRTUEventMulticaster : nxSetupInterfaceLib._IConfFormEvents {
        
        private AxNetIC_ConfigurationModbusRTU parent;
        
        public AxNetIC_ConfigurationModbusRTUEventMulticaster(AxNetIC_ConfigurationModbusRTU parent) {
            this.parent = parent;
        }
        
        public virtual void ParameterChanged() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnParameterChanged(parent, e);
        }
    }
    
    [ClassInterface(ClassInterfaceType.None)]
    public class AxNetIC_ConfigurationMappingEventMulticaster : nxSetupInterfaceLib._IConfFormEvents {
        
        private AxNetIC_ConfigurationMapping parent;
        
        public AxNetIC_ConfigurationMappingEventMulticaster(AxNetIC_ConfigurationMapping parent) {
            this.parent = parent;
        }
        
        public virtual void ParameterChanged() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnParameterChanged(parent, e);
        }
    }
}
