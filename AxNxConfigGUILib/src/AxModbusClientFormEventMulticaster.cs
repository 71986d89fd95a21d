/*
 * Serves as the _IConfFormEvents sink for AxModbusClientForm. Each ParameterChanged callback turns
 * into a RaiseOnParameterChanged call on the host, with the host as sender.
 */
namespace AxNxConfigGUILib {
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// ClassInterfaceType.None limits what COM sees to the implemented _IConfFormEvents interface.
    /// </summary>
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
}
