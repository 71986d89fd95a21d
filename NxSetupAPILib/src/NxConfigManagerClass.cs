/*
 * Gives managed code the COM configuration manager. Init takes a parameter collection, and the
 * members that follow read device types and protocols, store or load a protocol configuration by
 * serial number, channel number and protocol id, and get or set settings. Every member is extern
 * and runs in the COM object. Most appear twice: once as a public virtual member and once as an
 * explicit INxConfigManager2 entry.
 */
namespace NxSetupAPILib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using nxSetupInterfaceLib;

    /// <summary>
    /// ComImport with no body means the runtime creates the underlying COM object, and each extern
    /// member forwards to it. ClassInterfaceType.None exposes no generated class interface, so
    /// callers should go through the interfaces listed. FCanCreate marks the coclass as creatable.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E1C4CC50-D446-41DE-957E-7FC882ADA43A"), ClassInterface(ClassInterfaceType.None)]
    public class NxConfigManagerClass : INxConfigManager, NxConfigManager, INxConfigManager2
    {
        /// <summary>
        /// Default COM marshalling applies here: a failing HRESULT becomes an exception, and the
        /// bool is the retval, marshalled as VARIANT_BOOL. So a false result and a thrown exception
        /// are separate failure outcomes, and callers need to handle both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern bool Init([ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer"), In, MarshalAs(UnmanagedType.Interface)] GenericInterfacesLib.dummyGenericInterfacesObject __MIDL_0011);
        /// <summary>
        /// INxConfigManager2 needs its own implementation of every member, even where it matches
        /// the public one. Removing these explicit entries leaves the class not implementing that
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxConfigManager2.Init([ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer"), In, MarshalAs(UnmanagedType.Interface)] GenericInterfacesLib.dummyGenericInterfacesObject __MIDL_0011);
        /// <summary>
        /// MethodCodeType.Runtime marks the body as supplied by the runtime, which is why these
        /// extern methods need neither DllImport nor a body.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern bool Term();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxConfigManager2.Term();
        /// <summary>
        /// Reload returns a bool retval like Init and Term, and has its own dispatch id of 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern bool Reload();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxConfigManager2.Reload();
        /// <summary>
        /// DeviceTypes is read-only. The getter returns an interface pointer that the type library
        /// calls DeviceIdentificationCollection, typed here as dummyGenericInterfacesObject.
        /// </summary>
        [DispId(4)]
        public virtual extern GenericInterfacesLib.dummyGenericInterfacesObject DeviceTypes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("nxSetupInterfaceLib.DeviceIdentificationCollection"), MarshalAs(UnmanagedType.Interface)] get; }
        [ComAliasName("nxSetupInterfaceLib.DeviceIdentificationCollection")]
        extern GenericInterfacesLib.dummyGenericInterfacesObject INxConfigManager2.DeviceTypes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("nxSetupInterfaceLib.DeviceIdentificationCollection"), MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Protocols is also read-only and is returned under the ProtocolConfigCollection alias.
        /// </summary>
        [DispId(5)]
        public virtual extern GenericInterfacesLib.dummyGenericInterfacesObject Protocols { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("nxSetupInterfaceLib.ProtocolConfigCollection"), MarshalAs(UnmanagedType.Interface)] get; }
        [ComAliasName("nxSetupInterfaceLib.ProtocolConfigCollection")]
        extern GenericInterfacesLib.dummyGenericInterfacesObject INxConfigManager2.Protocols { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("nxSetupInterfaceLib.ProtocolConfigCollection"), MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// All three keys cross as BSTRs, including the channel number, and a null string arrives
        /// as a null BSTR. The configuration itself is passed as an [In] interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern bool StoreProtocolConfig([MarshalAs(UnmanagedType.BStr), In] string bstrSerialNumber, [MarshalAs(UnmanagedType.BStr), In] string bstrChannelNumber, [MarshalAs(UnmanagedType.BStr), In] string bstrProtocolId, [MarshalAs(UnmanagedType.Interface), In] IProtocolConfig pIProtocolConfig);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxConfigManager2.StoreProtocolConfig([MarshalAs(UnmanagedType.BStr), In] string bstrSerialNumber, [MarshalAs(UnmanagedType.BStr), In] string bstrChannelNumber, [MarshalAs(UnmanagedType.BStr), In] string bstrProtocolId, [MarshalAs(UnmanagedType.Interface), In] IProtocolConfig pIProtocolConfig);
        /// <summary>
        /// Takes the same three strings as StoreProtocolConfig and returns the IProtocolConfig as
        /// an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IProtocolConfig LoadProtocolConfig([MarshalAs(UnmanagedType.BStr), In] string bstrSerialNumber, [MarshalAs(UnmanagedType.BStr), In] string bstrChannelNumber, [MarshalAs(UnmanagedType.BStr), In] string bstrProtocolId);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IProtocolConfig INxConfigManager2.LoadProtocolConfig([MarshalAs(UnmanagedType.BStr), In] string bstrSerialNumber, [MarshalAs(UnmanagedType.BStr), In] string bstrChannelNumber, [MarshalAs(UnmanagedType.BStr), In] string bstrProtocolId);
        /// <summary>
        /// Settings can be read and written under one DispId. Both accessors carry the
        /// IGenericMapCollectionPointer alias, and the setter passes the collection in as an
        /// interface pointer.
        /// </summary>
        [DispId(8)]
        public virtual extern GenericInterfacesLib.dummyGenericInterfacesObject Settings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer"), MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer"), In, MarshalAs(UnmanagedType.Interface)] set; }
        [ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")]
        extern GenericInterfacesLib.dummyGenericInterfacesObject INxConfigManager2.Settings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer"), MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer"), In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// These three members carry no DispId, unlike the rest. Late-bound callers rely on the ids
        /// the type library assigns.
        /// </summary>
        public virtual extern string DatabaseRevision { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// DeviceClass can be set as well as read, unlike DatabaseRevision. Both directions marshal
        /// the value as a BSTR.
        /// </summary>
        public virtual extern string DeviceClass { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        /// <summary>
        /// Read-only. With no MarshalAs attribute, the bool uses the default COM bool marshalling.
        /// </summary>
        public virtual extern bool IsLoadedFromConfigFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
