/*
 * Carries the control's ParameterChanged callback from COM back to the hosting AxEthercatForm,
 * with that form as sender and new EventArgs.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxNxConfigGUILib
{
    /// <summary>
    /// ClassInterface None keeps COM from seeing anything but the _IConfFormEvents implementation.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxEthercatFormEventMulticaster : nxSetupInterfaceLib._IConfFormEvents
    {
        AxEthercatForm parent;

        public AxEthercatFormEventMulticaster(AxEthercatForm parent)
        {
            this.parent = parent;
        }

        public virtual void ParameterChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnParameterChanged(parent, e);
        }

    }
}
