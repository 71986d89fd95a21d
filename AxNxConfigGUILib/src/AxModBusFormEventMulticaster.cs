/*
 * Implements the _IConfFormEvents sink for AxModBusForm. Each ParameterChanged from the COM
 * control is forwarded to the host's RaiseOnParameterChanged with the host as sender.
 */
namespace AxNxConfigGUILib {
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Only _IConfFormEvents is visible to COM, because no class interface is generated.
    /// </summary>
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
}
