/*
 * Acts as the COM event sink for AxModbusServerForm. Every ParameterChanged from the control is
 * passed on to the host's RaiseOnParameterChanged, with the host as sender and fresh EventArgs.
 */
namespace AxNxConfigGUILib {
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// No class interface is generated, so COM sees only _IConfFormEvents.
    /// </summary>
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
}
