/*
 * Acts as the COM event sink for AxPowerLinkForm, turning each _IConfFormEvents.ParameterChanged
 * call into a call on the owning form's RaiseOnParameterChanged.
 */
namespace AxNxConfigGUILib {
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// With no class interface, COM sees this object only through the _IConfFormEvents interface it
    /// implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxPowerLinkFormEventMulticaster : nxSetupInterfaceLib._IConfFormEvents {
        
        private AxPowerLinkForm parent;
        
        public AxPowerLinkFormEventMulticaster(AxPowerLinkForm parent) {
            this.parent = parent;
        }
        
        public virtual void ParameterChanged() {
            System.EventArgs e = new System.EventArgs();
            // Passes the host form as sender, with a fresh empty EventArgs each time.
            parent.RaiseOnParameterChanged(parent, e);
        }
    }
}
