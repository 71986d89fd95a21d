/*
 * Receives ParameterChanged from the control over COM and raises it again on the owning
 * AxEthernetIP, with that form as sender.
 */
namespace AxNxConfigGUILib {
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// ClassInterface None exposes only _IConfFormEvents to COM.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxEthernetIPEventMulticaster : nxSetupInterfaceLib._IConfFormEvents {
        
        private AxEthernetIP parent;
        
        public AxEthernetIPEventMulticaster(AxEthernetIP parent) {
            this.parent = parent;
        }
        
        public virtual void ParameterChanged() {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnParameterChanged(parent, e);
        }
    }
}
