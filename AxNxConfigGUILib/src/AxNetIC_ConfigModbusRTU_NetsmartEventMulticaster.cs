/*
 * Turns the COM ParameterChanged callback into a call to the parent's RaiseOnParameterChanged,
 * passing the parent as sender and new EventArgs.
 */
namespace AxNxConfigGUILib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// ClassInterface None means COM sees only the _IConfFormEvents implementation.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxNetIC_ConfigModbusRTU_NetsmartEventMulticaster : nxSetupInterfaceLib._IConfFormEvents
    {
        
        /// <summary>
        /// Set once in the constructor; each callback is forwarded to it.
        /// </summary>
        private AxNetIC_ConfigModbusRTU_Netsmart parent;
        
        public AxNetIC_ConfigModbusRTU_NetsmartEventMulticaster(AxNetIC_ConfigModbusRTU_Netsmart parent)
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
