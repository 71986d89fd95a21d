/*
 * Hands each ParameterChanged call from _IConfFormEvents to the AxRFC1006Form given to the
 * constructor.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Expando;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
namespace AxNxConfigGUILib
{
    /// <summary>
    /// With ClassInterfaceType.None, COM sees this type through its implemented interface rather
    /// than a generated class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxRFC1006FormEventMulticaster : nxSetupInterfaceLib._IConfFormEvents
    {
        private AxRFC1006Form parent;

        public AxRFC1006FormEventMulticaster(AxRFC1006Form parent)
        {
            this.parent = parent;
        }

        public virtual void ParameterChanged()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnParameterChanged(parent, e);
        }
    }
}
