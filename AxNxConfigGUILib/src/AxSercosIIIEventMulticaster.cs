/*
 * COM event sink for AxSercosIII. The connection made in AxSercosIII.CreateSink delivers the
 * control's ParameterChanged call here, and the sink passes it on to the parent's handlers.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxNxConfigGUILib
{
    [ClassInterface(ClassInterfaceType.None)]
    public class AxSercosIIIEventMulticaster : nxSetupInterfaceLib._IConfFormEvents
    {
        AxSercosIII parent;

        public AxSercosIIIEventMulticaster(AxSercosIII parent)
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
