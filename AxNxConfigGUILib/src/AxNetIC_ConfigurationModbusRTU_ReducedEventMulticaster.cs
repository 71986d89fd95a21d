/*
 * Relays the parameterless ParameterChanged callback of _IConfFormEvents to the
 * AxNetIC_ConfigurationModbusRTU_Reduced instance held in parent, which is set once in the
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
    /// ClassInterfaceType.None stops COM from generating a class interface, so this type is exposed
    /// only through the interfaces it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxNetIC_ConfigurationModbusRTU_ReducedEventMulticaster : nxSetupInterfaceLib._IConfFormEvents
    {
        private AxNetIC_ConfigurationModbusRTU_Reduced parent;

        public AxNetIC_ConfigurationModbusRTU_ReducedEventMulticaster(AxNetIC_ConfigurationModbusRTU_Reduced parent)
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
