/*
 * Receives ParameterChanged calls through _IConfFormEvents and forwards each one to a single
 * stored managed delegate; while none is stored, the call does nothing.
 */
namespace NxConfigGUILib {
    using System.Runtime.InteropServices;
    using nxSetupInterfaceLib;


    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IConfFormEvents_SinkHelper : _IConfFormEvents {
        
        public _IConfFormEvents_ParameterChangedEventHandler m_ParameterChangedDelegate;
        
        /// <summary>
        /// Starts at zero; nothing in this class changes it.
        /// </summary>
        public int m_dwCookie;
        
        public void ParameterChanged() {
            // Without this check, a call arriving before a handler is stored would throw.
            if ((m_ParameterChangedDelegate != null)) {
                m_ParameterChangedDelegate();
            }
        }
        
        internal _IConfFormEvents_SinkHelper() {
            m_dwCookie = 0;
            m_ParameterChangedDelegate = null;
        }
    }
}
