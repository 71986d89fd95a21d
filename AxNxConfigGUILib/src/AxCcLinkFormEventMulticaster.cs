/*
 * Receives the control's ParameterChanged callback over COM and re-raises it on the owning
 * AxCcLinkForm, with that form as sender and new EventArgs.
 */
namespace AxNxConfigGUILib {
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// ClassInterface None exposes only _IConfFormEvents to COM.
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
}
