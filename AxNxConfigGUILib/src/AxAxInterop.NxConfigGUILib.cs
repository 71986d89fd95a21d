namespace AxNxConfigGUILib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;


    /// <summary>
    /// ClassInterfaceType.None gives COM no generated class interface, so COM callers reach this
    /// sink only through _IConfFormEvents.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxProfiBusNetSmartFormEventMulticaster : nxSetupInterfaceLib._IConfFormEvents
    {
        
        private AxProfiBusNetSmartForm parent;
        
        public AxProfiBusNetSmartFormEventMulticaster(AxProfiBusNetSmartForm parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Called through _IConfFormEvents when the control reports a change. The notification
        /// carries no data, so an empty EventArgs goes on with the wrapper as sender.
        /// </summary>
        public virtual void ParameterChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnParameterChanged(parent, e);
        }
    }
    

    /// <summary>
    /// Same sink pattern as the fieldbus form, bound to the Modbus RTU wrapper.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxNetIC_ConfigModbusRTU_NetsmartEventMulticaster : nxSetupInterfaceLib._IConfFormEvents
    {
        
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
    

    /// <summary>
    /// Same sink pattern, bound to the web/FTP wrapper.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxNetIC_ConfigurationWebFTPEventMulticaster : nxSetupInterfaceLib._IConfFormEvents
    {
        
        private AxNetIC_ConfigurationWebFTP parent;
        
        public AxNetIC_ConfigurationWebFTPEventMulticaster(AxNetIC_ConfigurationWebFTP parent)
        {
            this.parent = parent;
        }
        
        public virtual void ParameterChanged()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnParameterChanged(parent, e);
        }
    }
    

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
            parent.RaiseOnParameterChanged(parent, e);
        }
    }
}
