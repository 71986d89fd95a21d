/*
 * Holds a COM-creatable form object that managed code uses through the ISubCtrl and EthercatForm
 * interfaces, with the runtime forwarding every call to the COM object. The caller provides a
 * channel manager and a language value and may subscribe to ParameterChanged.
 */
namespace NxConfigGUILib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using nxSetupInterfaceLib;
    
    
    /// <summary>
    /// The runtime creates the object from this CLSID and, with no class interface, exposes only
    /// the listed interfaces.
    /// </summary>
    [ComImport]
    [Guid("FD15CD74-4FA9-482F-92D8-A6DD57BFB5BB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutral, PublicKeyToken=null\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class EthercatFormClass : ISubCtrl, EthercatForm, _IConfFormEvents_Event {
        
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual INxChannelManager get_ChannelManager();
        
        /// <summary>
        /// Dispatch ID 1 matches the getter, so the pair is one property.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] INxChannelManager pVal);
        
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_Language([In] uint p0);
        /// <summary>
        /// Handlers are connected through the _IConfFormEvents source interface.
        /// </summary>
        public extern virtual event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
    }
}
