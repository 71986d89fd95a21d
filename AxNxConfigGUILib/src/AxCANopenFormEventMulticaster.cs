/*
 * Receives the _IConfFormEvents callbacks from a COM configuration control. Each ParameterChanged
 * is relayed to AxCANopenForm.RaiseOnParameterChanged with the parent as sender and a new, empty
 * EventArgs.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxNxConfigGUILib
{
    /// <summary>
    /// With ClassInterfaceType.None, COM sees only the implemented _IConfFormEvents interface and
    /// no generated class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxCANopenFormEventMulticaster : nxSetupInterfaceLib._IConfFormEvents
    {
        AxCANopenForm parent;

        public AxCANopenFormEventMulticaster(AxCANopenForm parent)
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
