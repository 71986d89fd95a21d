/*
 * Relays change notices from the hosted COM control to AxRFC1006Form_Reduced. The COM side calls
 * ParameterChanged on this sink, and the sink raises the parent's event.
 */
namespace AxNxConfigGUILib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Same sink pattern, bound to the RFC1006 wrapper.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxRFC1006Form_ReducedEventMulticaster : nxSetupInterfaceLib._IConfFormEvents
    {
        
        private AxRFC1006Form_Reduced parent;
        
        public AxRFC1006Form_ReducedEventMulticaster(AxRFC1006Form_Reduced parent)
        {
            this.parent = parent;
        }
        
        public virtual void ParameterChanged()
        {
            System.EventArgs e = new System.EventArgs();
            // The parent itself is passed as sender, with empty event data.
            parent.RaiseOnParameterChanged(parent, e);
        }
    }
}
