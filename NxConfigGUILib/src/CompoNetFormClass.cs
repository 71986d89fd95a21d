/*
 * Holds a COM-creatable form object reached through the ISubCtrl and CompoNetForm interfaces; the
 * runtime passes each call on to the COM object. A caller gives it a channel manager and a
 * language value and can subscribe to ParameterChanged.
 */
namespace NxConfigGUILib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using nxSetupInterfaceLib;
    
    
    /// <summary>
    /// The runtime creates the object from this CLSID; ClassInterfaceType.None leaves only the
    /// listed interfaces visible.
    /// </summary>
    [ComImport]
    [Guid("AFF6F288-FB16-4FA8-B185-9BD1A1B9C831")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutral, PublicKeyToken=null\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CompoNetFormClass : ISubCtrl, CompoNetForm, _IConfFormEvents_Event {
        
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual INxChannelManager get_ChannelManager();
        
        /// <summary>
        /// Dispatch ID 1 is shared with the getter, joining the two into one property.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] INxChannelManager pVal);
        
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_Language([In] uint p0);
        /// <summary>
        /// Subscribing connects through the _IConfFormEvents source interface.
        /// </summary>
        public extern virtual event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
    }
}
