/*
 * Forwards the ParameterChanged callback defined by _IConfFormEvents to the AxProlinxDF1 held in
 * parent, which is fixed at construction.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Expando;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace AxNxConfigGUILib
{
    [ClassInterface(ClassInterfaceType.None)]
    public class AxProlinxDF1EventMulticaster : nxSetupInterfaceLib._IConfFormEvents
    {
        private AxProlinxDF1 parent;

        public AxProlinxDF1EventMulticaster(AxProlinxDF1 parent)
        {
            this.parent = parent;
        }

        public virtual void ParameterChanged()
        {
            EventArgs e = new EventArgs();
            // The sender is the parent itself, and the EventArgs is new and empty each time.
            parent.RaiseOnParameterChanged(parent, e);
        }
    }
}
