using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxNxConfigGUILib
{
    /// <summary>
    /// This sink follows the same pattern as the EtherCAT sink. All the sinks share
    /// _IConfFormEvents, so a change to that interface touches each of them.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxProfiBusFormEventMulticaster : nxSetupInterfaceLib._IConfFormEvents
    {
        AxProfiBusForm parent;

        public AxProfiBusFormEventMulticaster(AxProfiBusForm parent)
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
