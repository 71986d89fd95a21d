/*
 * Implements the _IConfFormEvents sink for AxNetIC_ConfigurationModbusRTU. Each ParameterChanged
 * callback from the COM control is relayed to the host's RaiseOnParameterChanged, with the host as
 * sender and a new, empty EventArgs.
 */
namespace AxNxConfigGUILib {
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// With no generated class interface, COM sees only _IConfFormEvents on this object.
    /// </summary>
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
}
