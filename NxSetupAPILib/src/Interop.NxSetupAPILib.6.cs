namespace NxSetupAPILib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using nxSetupInterfaceLib;

    /// <summary>
    /// ComImport with no body means the runtime creates the underlying COM object, and each extern
    /// member forwards to it. ClassInterface 0 exposes no generated class interface, so callers
    /// should go through the interfaces listed. TypeLibType 2 marks the coclass as creatable.
    /// </summary>
    [ComImport, TypeLibType((short) 2), Guid("E1C4CC50-D446-41DE-957E-7FC882ADA43A"), ClassInterface((short) 0)]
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
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern bool Term();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxConfigManager2.Term();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern bool Reload();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxConfigManager2.Reload();
        [DispId(4)]
        public virtual extern GenericInterfacesLib.dummyGenericInterfacesObject DeviceTypes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("nxSetupInterfaceLib.DeviceIdentificationCollection"), MarshalAs(UnmanagedType.Interface)] get; }
        [ComAliasName("nxSetupInterfaceLib.DeviceIdentificationCollection")]
        extern GenericInterfacesLib.dummyGenericInterfacesObject INxConfigManager2.DeviceTypes { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("nxSetupInterfaceLib.DeviceIdentificationCollection"), MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5)]
        public virtual extern GenericInterfacesLib.dummyGenericInterfacesObject Protocols { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("nxSetupInterfaceLib.ProtocolConfigCollection"), MarshalAs(UnmanagedType.Interface)] get; }
        [ComAliasName("nxSetupInterfaceLib.ProtocolConfigCollection")]
        extern GenericInterfacesLib.dummyGenericInterfacesObject INxConfigManager2.Protocols { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("nxSetupInterfaceLib.ProtocolConfigCollection"), MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern bool StoreProtocolConfig([MarshalAs(UnmanagedType.BStr), In] string bstrSerialNumber, [MarshalAs(UnmanagedType.BStr), In] string bstrChannelNumber, [MarshalAs(UnmanagedType.BStr), In] string bstrProtocolId, [MarshalAs(UnmanagedType.Interface), In] IProtocolConfig pIProtocolConfig);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxConfigManager2.StoreProtocolConfig([MarshalAs(UnmanagedType.BStr), In] string bstrSerialNumber, [MarshalAs(UnmanagedType.BStr), In] string bstrChannelNumber, [MarshalAs(UnmanagedType.BStr), In] string bstrProtocolId, [MarshalAs(UnmanagedType.Interface), In] IProtocolConfig pIProtocolConfig);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IProtocolConfig LoadProtocolConfig([MarshalAs(UnmanagedType.BStr), In] string bstrSerialNumber, [MarshalAs(UnmanagedType.BStr), In] string bstrChannelNumber, [MarshalAs(UnmanagedType.BStr), In] string bstrProtocolId);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IProtocolConfig INxConfigManager2.LoadProtocolConfig([MarshalAs(UnmanagedType.BStr), In] string bstrSerialNumber, [MarshalAs(UnmanagedType.BStr), In] string bstrChannelNumber, [MarshalAs(UnmanagedType.BStr), In] string bstrProtocolId);
        [DispId(8)]
        public virtual extern GenericInterfacesLib.dummyGenericInterfacesObject Settings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer"), MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer"), In, MarshalAs(UnmanagedType.Interface)] set; }
        [ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")]
        extern GenericInterfacesLib.dummyGenericInterfacesObject INxConfigManager2.Settings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer"), MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer"), In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// These three members carry no DispId, unlike the rest. Late-bound callers rely on the ids
        /// the type library assigns.
        /// </summary>
        public virtual extern string DatabaseRevision { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        public virtual extern string DeviceClass { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        public virtual extern bool IsLoadedFromConfigFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    [ComImport, Guid("305AD4E6-1587-40E4-9558-9B5CF562385F"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class NxConfigManagerClassFactoryClass : INxConfigManagerClassFactory, NxConfigManagerClassFactory
    {
        /// <summary>
        /// The manager comes back as a bare IUnknown object. It must be cast to INxConfigManager or
        /// INxConfigManager2 before use, and an invalid cast throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetConfigManager([MarshalAs(UnmanagedType.BStr), In] string bstrKey);
        /// <summary>
        /// This takes the same key string that was given to GetConfigManager.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void ReleaseConfigManager([MarshalAs(UnmanagedType.BStr), In] string bstrKey);
    }

    /// <summary>
    /// ComSourceInterfaces takes a list of event interface names separated by nulls, and the
    /// trailing double null ends that list. Keep the terminator if the string is edited.
    /// _INxDeviceEvents_Event lets managed handlers subscribe to this device's COM events.
    /// </summary>
    [TypeLibType((short) 2), Guid("2F110926-2AF8-4C2F-8BD7-1848E0CC7316"), ComSourceInterfaces("nxSetupInterfaceLib._INxDeviceEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutral, PublicKeyToken=null\0\0"), ClassInterface((short) 0), ComImport]
    public class NxDeviceClass : INxDevice, NxDevice, _INxDeviceEvents_Event
    {
        [DispId(1)]
        public virtual extern INxBoardInfo BoardInformation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        public virtual extern INxDeviceInfo DeviceInformation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        public virtual extern GenericInterfacesLib.dummyGenericInterfacesObject Channels { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("nxSetupInterfaceLib.ChannelCollection"), MarshalAs(UnmanagedType.Interface)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern INxChannel CreateChannelObject([In] int lChnlID);
        [DispId(5)]
        public virtual extern INxDeviceStatus DeviceStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        public virtual extern event _INxDeviceEvents_OnCloseDeviceEventHandler OnCloseDevice;
    }

    [TypeLibType((short) 2), Guid("950125D6-10CF-4485-878D-B8A9467B949E"), ClassInterface((short) 0), ComImport]
    public class NxDeviceInfoClass : INxDeviceInfo, NxDeviceInfo
    {
        [DispId(1)]
        public virtual extern uint DeviceNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(2)]
        public virtual extern uint SerialNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(3)]
        public virtual extern uint HardwareOptions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// This is a ushort here, while NxDriverInfoClass.DeviceClass is a uint and
        /// NxConfigManagerClass.DeviceClass is a string. Comparing them requires an explicit
        /// conversion.
        /// </summary>
        [DispId(4)]
        public virtual extern ushort DeviceClass { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    /// <summary>
    /// As with the device, the null-separated event interface list must keep its double-null
    /// terminator.
    /// </summary>
    [TypeLibType((short) 2), ComImport, Guid("58B233FA-B7C2-483F-9082-67656E293F48"), ComSourceInterfaces("nxSetupInterfaceLib._INxDeviceManagerEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutral, PublicKeyToken=null\0\0"), ClassInterface((short) 0)]
    public class NxDeviceManagerClass : INxDeviceManager, NxDeviceManager, _INxDeviceManagerEvents_Event
    {
        /// <summary>
        /// Init returns a bool in addition to any HRESULT exception. The Drivers collection is only
        /// meaningful after a true result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern bool Init();
        /// <summary>
        /// Term returns nothing, so any failure surfaces only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void Term();
        [DispId(3)]
        public virtual extern GenericInterfacesLib.dummyGenericInterfacesObject Drivers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("nxSetupInterfaceLib.DriverCollection"), MarshalAs(UnmanagedType.Interface)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern INxDriver CreateDriverObject([MarshalAs(UnmanagedType.BStr), In] string bstrDriverID);
        public virtual extern event _INxDeviceManagerEvents_OnTerminateEventHandler OnTerminate;
    }

    [ComImport, ClassInterface((short) 0), Guid("69BABE44-0BD2-43C6-BDEF-3852B319F32E"), TypeLibType((short) 2)]
    public class NxDeviceStatusClass : INxDeviceStatus, NxDeviceStatus
    {
        /// <summary>
        /// All status fields are raw unsigned values passed through unchanged from the COM object,
        /// and no interpretation happens here.
        /// </summary>
        [DispId(1)]
        public virtual extern uint ChangeOfState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(2)]
        public virtual extern uint Status { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(3)]
        public virtual extern uint Error { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// SystemLED is a single byte, unlike the uint fields above it.
        /// </summary>
        [DispId(4)]
        public virtual extern byte SystemLED { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    /// <summary>
    /// The event interface list must again end in a double null.
    /// </summary>
    [TypeLibType((short) 2), ComSourceInterfaces("nxSetupInterfaceLib._INxDriverEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutral, PublicKeyToken=null\0\0"), ClassInterface((short) 0), Guid("44916CF9-51BD-4214-920A-421CE6B8D7B4"), ComImport]
    public class NxDriverClass : INxDriver, NxDriver, _INxDriverEvents_Event
    {
        [DispId(1)]
        public virtual extern string ID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        public virtual extern INxDriverInfo DriverInformation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        public virtual extern GenericInterfacesLib.dummyGenericInterfacesObject Boards { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("nxSetupInterfaceLib.BoardCollection"), MarshalAs(UnmanagedType.Interface)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern INxDevice CreateDeviceObject([MarshalAs(UnmanagedType.BStr), In] string bstrBoardName);
        public virtual extern event _INxDriverEvents_OnCloseDriverEventHandler OnCloseDriver;
    }

    [ComImport, Guid("655C373C-7B8F-4881-A057-125732ACD2B1"), TypeLibType((short) 2), ClassInterface((short) 0)]
    public class NxDriverInfoClass : INxDriverInfo, NxDriverInfo
    {
        [DispId(1)]
        public virtual extern string ID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        public virtual extern string Version { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        public virtual extern uint Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(4)]
        public virtual extern uint Requirements { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(5)]
        public virtual extern uint DeviceClass { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
