/*
 * Turns the ParameterChanged callback of _IConfFormEvents into a call on the AxPLCForm supplied to
 * the constructor.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Expando;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace AxNxConfigGUILib
{
    [ClassInterface(ClassInterfaceType.None)]
    public class AxPLCFormEventMulticaster : nxSetupInterfaceLib._IConfFormEvents
    {
        private AxPLCForm parent;

        public AxPLCFormEventMulticaster(AxPLCForm parent)
        {
            this.parent = parent;
        }

        public virtual void ParameterChanged()
        {
            EventArgs e = new EventArgs();
            // The parent is reported as sender, and a fresh EventArgs is built for each call.
            parent.RaiseOnParameterChanged(parent, e);
        }
    }
}
