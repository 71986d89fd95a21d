/*
 * Forwards COM ParameterChanged callbacks to the AxProfiNetTmgForm given at construction, which
 * raises them as its .NET event with itself as sender.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxNxConfigGUILib
{
    /// <summary>
    /// COM reaches this object only through _IConfFormEvents, because no class interface is
    /// generated.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxProfiNetTmgFormEventMulticaster : nxSetupInterfaceLib._IConfFormEvents
    {
        AxProfiNetTmgForm parent;

        public AxProfiNetTmgFormEventMulticaster(AxProfiNetTmgForm parent)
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
