/*
 * Passes ParameterChanged notifications from the _IConfFormEvents interface on to the
 * AxProfibusMPI passed to the constructor.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Expando;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace AxNxConfigGUILib
{
    [ClassInterface(ClassInterfaceType.None)]
    public class AxProfibusMPIEventMulticaster : nxSetupInterfaceLib._IConfFormEvents
    {
        private AxProfibusMPI parent;

        public AxProfibusMPIEventMulticaster(AxProfibusMPI parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Virtual, so a subclass can override how the notification reaches the parent.
        /// </summary>
        public virtual void ParameterChanged()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnParameterChanged(parent, e);
        }
    }
}
