/*
 * Relays the control's ParameterChanged callback to the owning AxProfiBusNetSmartForm's
 * RaiseOnParameterChanged, with that form as sender.
 */
namespace AxNxConfigGUILib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// ClassInterface None exposes only _IConfFormEvents to COM.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxProfiBusNetSmartFormEventMulticaster : nxSetupInterfaceLib._IConfFormEvents
    {
        
        /// <summary>
        /// Set once in the constructor; each callback goes to it.
        /// </summary>
        private AxProfiBusNetSmartForm parent;
        
        public AxProfiBusNetSmartFormEventMulticaster(AxProfiBusNetSmartForm parent)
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
