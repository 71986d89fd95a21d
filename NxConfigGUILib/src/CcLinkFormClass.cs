/*
 * Holds a COM-creatable form object that managed code drives through the ISubCtrl and CcLinkForm
 * interfaces, with the runtime forwarding each call to the COM object. The caller supplies a
 * channel manager and a language value and may listen for ParameterChanged.
 */
namespace NxConfigGUILib {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using nxSetupInterfaceLib;
    
    
    /// <summary>
    /// The runtime creates the object from this CLSID; only the listed interfaces are exposed, as
    /// no class interface exists.
    /// </summary>
    [ComImport]
    [Guid("6EE6DDE1-9A73-4C34-AA04-0188A1DFA1B7")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("nxSetupInterfaceLib._IConfFormEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutral, PublicKeyToken=null\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CcLinkFormClass : ISubCtrl, CcLinkForm, _IConfFormEvents_Event {
        
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual INxChannelManager get_ChannelManager();
        
        /// <summary>
        /// Uses dispatch ID 1 like the getter, so the two make up one property.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] INxChannelManager pVal);
        
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_Language([In] uint p0);
        /// <summary>
        /// Subscriptions go through the _IConfFormEvents source interface named in the attributes.
        /// </summary>
        public extern virtual event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
    }
}
