/*
 * COM event sink for AxSercos. The connection made in AxSercos.CreateSink routes the control's
 * ParameterChanged call here, and the sink forwards it to the parent's handlers.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxNxConfigGUILib
{
    [ClassInterface(ClassInterfaceType.None)]
    public class AxSercosEventMulticaster : nxSetupInterfaceLib._IConfFormEvents
    {
        AxSercos parent;

        public AxSercosEventMulticaster(AxSercos parent)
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
