/*
 * Forwards each ParameterChanged callback of the _IConfFormEvents interface to the AxCompoNetForm
 * given at construction.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Expando;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace AxNxConfigGUILib
{
    [ClassInterface(ClassInterfaceType.None)]
    public class AxCompoNetFormEventMulticaster : nxSetupInterfaceLib._IConfFormEvents
    {
        private AxCompoNetForm parent;

        public AxCompoNetFormEventMulticaster(AxCompoNetForm parent)
        {
            this.parent = parent;
        }

        public virtual void ParameterChanged()
        {
            EventArgs e = new EventArgs();
            // The parent is passed as sender with a new empty EventArgs, since the callback itself
            // carries no data.
            parent.RaiseOnParameterChanged(parent, e);
        }
    }
}
