/*
 * Managed wrapper for a creatable COM class with the CLSID in its Guid attribute that describes
 * one protocol. It has six string getters and one collection getter, all read-only, and each call
 * goes to that COM object.
 */
namespace NxSetupAPILib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>CoClass ProtocolConfig wraps interface IProtocolConfig.</para>
    /// <para>Interface IProtocolConfig</para>
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("50CC2919-38F5-4618-A96C-992B37FC39B3")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ProtocolConfigClass : nxSetupInterfaceLib.IProtocolConfig, ProtocolConfig {
        
        /// <summary>
        /// DispIds 1 to 7 follow the declaration order. Late-bound IDispatch callers use these ids.
        /// </summary>
        [DispId(1)]
        public virtual extern string ID {
            // Each string getter returns a BSTR, which the interop marshaller turns into a managed
            // string and then frees. The caller has nothing to release.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(2)]
        public virtual extern string ProtocolName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(3)]
        public virtual extern string FirmwareName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(4)]
        public virtual extern string ConfigProgId {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(5)]
        public virtual extern string DiagProgId {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Parameters returns a COM interface pointer as dummyGenericInterfacesObject, the same
        /// managed type that every CreateConfigurationPacket here takes as pParamsColl.
        /// ComAliasName only records the type library name, which is ParameterCollection here and
        /// IGenericMapCollectionPointer there.
        /// </summary>
        [DispId(6)]
        public virtual extern GenericInterfacesLib.dummyGenericInterfacesObject Parameters {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [return: ComAliasName("nxSetupInterfaceLib.ParameterCollection")]
            get;
        }
        
        /// <summary>
        /// This ProgID names the COM class that builds configuration packets for this protocol, so
        /// it can be passed to COM activation to reach the matching generator class.
        /// </summary>
        [DispId(7)]
        public virtual extern string ConfigGenProgId {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
