/*
 * Holds a COM-creatable form object reached through the ISubCtrl and
 * NetIC_ConfigModbusRTU_Netsmart interfaces, with the runtime forwarding each call to the COM
 * object. A caller sets a channel manager and a language value and can subscribe to
 * ParameterChanged.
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
    [Guid("FA028265-F372-46A3-A051-90517586EC1F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutral, PublicKeyToken=null\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class NetIC_ConfigModbusRTU_NetsmartClass : ISubCtrl, NetIC_ConfigModbusRTU_Netsmart, _IConfFormEvents_Event {
        
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual INxChannelManager get_ChannelManager();
        
        /// <summary>
        /// Dispatch ID 1 is shared with the getter, joining both into one property.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] INxChannelManager pVal);
        
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_Language([In] uint p0);
        /// <summary>
        /// Subscriptions go through the _IConfFormEvents source interface listed in the attributes.
        /// </summary>
        public extern virtual event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
    }
}
