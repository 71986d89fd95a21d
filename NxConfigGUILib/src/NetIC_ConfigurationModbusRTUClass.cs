/*
 * Holds a COM-creatable form object used through the ISubCtrl and NetIC_ConfigurationModbusRTU
 * interfaces, with the runtime forwarding every call to the COM object. A caller supplies a
 * channel manager and a language value and can listen for ParameterChanged.
 */
namespace NxConfigGUILib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using nxSetupInterfaceLib;
    
    
    /// <summary>
    /// The runtime creates the object from this CLSID; with no class interface, only the listed
    /// interfaces are visible.
    /// </summary>
    [ComImport]
    [Guid("D1F91900-44AE-494E-956E-ADB8B7D1B691")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutral, PublicKeyToken=null\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class NetIC_ConfigurationModbusRTUClass : ISubCtrl, NetIC_ConfigurationModbusRTU, _IConfFormEvents_Event {
        
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual INxChannelManager get_ChannelManager();
        
        /// <summary>
        /// Shares dispatch ID 1 with the getter, so both act as a single property.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] INxChannelManager pVal);
        
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_Language([In] uint p0);
        /// <summary>
        /// Subscribing connects over the _IConfFormEvents source interface named in the attributes.
        /// </summary>
        public extern virtual event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
    }
}
