/*
 * Receives the COM control's _IConfFormEvents.ParameterChanged calls and relays each one to the
 * AxNetIC_ConfigurationWebFTP instance given at construction, through its RaiseOnParameterChanged.
 */
namespace AxNxConfigGUILib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    /// <summary>
    /// Same sink pattern, bound to the web/FTP wrapper.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public class AxNetIC_ConfigurationWebFTPEventMulticaster : nxSetupInterfaceLib._IConfFormEvents
    {
        
        /// <summary>
        /// Set once in the constructor, and every callback is relayed to it.
        /// </summary>
        private AxNetIC_ConfigurationWebFTP parent;
        
        public AxNetIC_ConfigurationWebFTPEventMulticaster(AxNetIC_ConfigurationWebFTP parent)
        {
            this.parent = parent;
        }
        
        public virtual void ParameterChanged()
        {
            // A fresh, empty EventArgs is built for each callback because the COM method carries
            // no arguments to pass on.
            System.EventArgs e = new System.EventArgs();
            // The parent, not this sink, is passed as sender, so handlers see the host control.
            parent.RaiseOnParameterChanged(parent, e);
        }
    }
}
