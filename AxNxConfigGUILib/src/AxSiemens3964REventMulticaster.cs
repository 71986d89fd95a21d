/*
 * Relays the ParameterChanged callback of _IConfFormEvents to the AxSiemens3964R stored at
 * construction, adding no logic of its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Expando;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace AxNxConfigGUILib
{
    [ClassInterface(ClassInterfaceType.None)]
    public class AxSiemens3964REventMulticaster : nxSetupInterfaceLib._IConfFormEvents
    {
        private AxSiemens3964R parent;

        public AxSiemens3964REventMulticaster(AxSiemens3964R parent)
        {
            this.parent = parent;
        }

        public virtual void ParameterChanged()
        {
            EventArgs e = new EventArgs();
            // The parent appears as both target and sender, with a new empty EventArgs.
            parent.RaiseOnParameterChanged(parent, e);
        }
    }
}
