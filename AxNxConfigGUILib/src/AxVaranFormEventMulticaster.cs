/*
 * Forwards ParameterChanged from the _IConfFormEvents interface to the AxVaranForm received in the
 * constructor.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Expando;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace AxNxConfigGUILib
{
    [ClassInterface(ClassInterfaceType.None)]
    public class AxVaranFormEventMulticaster : nxSetupInterfaceLib._IConfFormEvents
    {
        private AxVaranForm parent;

        public AxVaranFormEventMulticaster(AxVaranForm parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Virtual, so a subclass may change the forwarding; by default the parent is both target
        /// and sender, with a fresh EventArgs.
        /// </summary>
        public virtual void ParameterChanged()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnParameterChanged(parent, e);
        }
    }
}
