/*
 * Holds a COM-creatable form object that managed code drives through the ISubCtrl and CANopenForm
 * interfaces; the runtime forwards each call to the COM object. A caller sets a channel manager
 * and a language value, then may subscribe to ParameterChanged.
 */
namespace NxConfigGUILib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using nxSetupInterfaceLib;
    
    
    /// <summary>
    /// The runtime creates the object from this CLSID and exposes only the listed interfaces, with
    /// no class interface.
    /// </summary>
    [ComImport]
    [Guid("F676DCE8-39BC-4DD1-BB20-3E3B914895BB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutral, PublicKeyToken=null\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CANopenFormClass : ISubCtrl, CANopenForm, _IConfFormEvents_Event {
        
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual INxChannelManager get_ChannelManager();
        
        /// <summary>
        /// Shares dispatch ID 1 with the getter, so the pair acts as one read/write property.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] INxChannelManager pVal);
        
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_Language([In] uint p0);
        /// <summary>
        /// Handlers are attached through the _IConfFormEvents source interface named above.
        /// </summary>
        public extern virtual event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
    }
}
