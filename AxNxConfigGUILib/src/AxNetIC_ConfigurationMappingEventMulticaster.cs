/*
 * Serves as the _IConfFormEvents sink for AxNetIC_ConfigurationMapping. Each ParameterChanged
 * callback from the COM control is forwarded to the host's RaiseOnParameterChanged, with the host
 * as sender and a new, empty EventArgs.
 */
namespace AxNxConfigGUILib {
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// ClassInterfaceType.None keeps COM from seeing anything but _IConfFormEvents.
    /// </summary>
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
