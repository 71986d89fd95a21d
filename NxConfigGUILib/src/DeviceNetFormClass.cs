/*
 * Holds a COM-creatable form object driven through the ISubCtrl and DeviceNetForm interfaces, each
 * call being forwarded by the runtime to the COM object. A caller sets a channel manager and a
 * language value and can handle ParameterChanged.
 */
namespace NxConfigGUILib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using nxSetupInterfaceLib;
    
    
    /// <summary>
    /// The runtime creates the object from this CLSID; only the listed interfaces are exposed,
    /// since no class interface is made.
    /// </summary>
    [ComImport]
    [Guid("52D93D0E-AEAB-4F0E-BF65-4E0C66CE1C41")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutral, PublicKeyToken=null\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class DeviceNetFormClass : ISubCtrl, DeviceNetForm, _IConfFormEvents_Event {
        
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual INxChannelManager get_ChannelManager();
        
        /// <summary>
        /// Same dispatch ID as the getter, so both form a single property.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] INxChannelManager pVal);
        
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_Language([In] uint p0);
        /// <summary>
        /// Raised over the _IConfFormEvents source interface listed in the attributes.
        /// </summary>
        public extern virtual event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
    }
}
