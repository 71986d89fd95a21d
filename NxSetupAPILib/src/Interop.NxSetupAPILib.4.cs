namespace NxSetupAPILib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using nxSetupInterfaceLib;
    using GenericInterfacesLib;

    /// <summary>
    /// Runtime wrapper for a native COM configuration parameter; every member is implemented by the
    /// COM object, so the declaration order and DispIds must match the type library exactly.
    /// </summary>
    [ComImport]
    [Guid("133CB0C2-199B-4BFD-A313-F1270C1066D5")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ConfigParameterClass : IConfigParameter, ConfigParameter, IConfigParameter2
    {
        #region Implementation of IConfigParameter
        /// <summary>
        /// The getter and setter for one property share a DispId, because late-bound callers tell
        /// them apart by the invoke kind and not by the id.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ID();
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ID([In, MarshalAs(UnmanagedType.BStr)] string pVal);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint get_DataType();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_DataType([In] uint pVal);
        /// <summary>
        /// Limits are passed as VARIANTs, so the boxed type comes from the native side and may
        /// differ from the type named by DataType.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_LoLimit();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_LoLimit([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_HiLimit();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_HiLimit([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern uint get_Flags();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Flags([In] uint pVal);
        /// <summary>
        /// Value is also a VARIANT, so callers must cast the returned object to the runtime type it
        /// actually holds.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Value();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Value([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IsEnum();
        /// <summary>
        /// EnumValues is declared through a placeholder interface type under the
        /// IGenericMapCollectionPointer alias, so callers must cast the result before use.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [return: ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")]
        public virtual extern dummyGenericInterfacesObject get_EnumValues();
        /// <summary>
        /// This member is write-only, so the channel manager can be handed to the parameter but
        /// never read back through this wrapper.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ChannelManager([In, MarshalAs(UnmanagedType.Interface)] INxChannelManager p0);
        #endregion

        #region Implementation of IConfigParameter2
        /// <summary>
        /// These members have no DispId, so they can only be reached through early-bound vtable
        /// calls on IConfigParameter2 and not through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_EnumValues2([In, MarshalAs(UnmanagedType.Interface), ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] dummyGenericInterfacesObject p0);
        #endregion

        /// <summary>
        /// The IConfigParameter2 properties are explicit implementations, so they are visible only
        /// through an IConfigParameter2 reference and do not clash with the get_ and set_ methods
        /// above.
        /// </summary>
        extern string IConfigParameter2.ID {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern uint IConfigParameter2.DataType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)][param: In]
            set;
        }

        extern object IConfigParameter2.LoLimit {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IConfigParameter2.HiLimit {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern uint IConfigParameter2.Flags {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)][param: In]
            set;
        }

        extern object IConfigParameter2.Value {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// IsEnum has no setter, so the parameter decides by itself whether it is enumerated.
        /// </summary>
        extern bool IConfigParameter2.IsEnum {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")]
        extern dummyGenericInterfacesObject IConfigParameter2.EnumValues {
            [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface), ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")]
            get;
        }

        /// <summary>
        /// ChannelManager is write-only here too, matching set_ChannelManager above.
        /// </summary>
        extern INxChannelManager IConfigParameter2.ChannelManager {
            [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }

    /// <summary>
    /// Read-only identity of a device: every member is a getter, so these strings can only be read
    /// from the native object and never set through it.
    /// </summary>
    [ComImport]
    [Guid("3AAAA2D2-EC68-4D39-9466-A3138FA211E5")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DeviceIdentificationClass : IDeviceIdentification, DeviceIdentification
    {
        #region Implementation of IDeviceIdentification
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ID();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VendorID();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VendorName();
        #endregion
    }

    /// <summary>
    /// Board description; only Alias can be written, while the ID, the name and the device info are
    /// set on the native side.
    /// </summary>
    [ComImport]
    [Guid("6BCD56FB-41A8-44A0-B4C0-8A02D3610327")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class NxBoardInfoClass : INxBoardInfo, NxBoardInfo
    {
        #region Implementation of INxBoardInfo
        /// <summary>
        /// The board ID is returned as an int, while the device identification in
        /// DeviceIdentificationClass uses a string ID.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ID();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Alias();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Alias([In, MarshalAs(UnmanagedType.BStr)] string pVal);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern INxDeviceInfo get_DeviceInfo();
        #endregion
    }

    /// <summary>
    /// Each packet generator class has its own CLSID but the same IPacketGenerator contract, so the
    /// protocol used is fixed by which class is created.
    /// </summary>
    [ComImport]
    [Guid("104E8FCC-F0FF-4666-98D2-E80DB684DC16")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class NetIC_SSIOPacketGeneratorClass : IPacketGenerator, NetIC_SSIOPacketGenerator
    {
        #region Implementation of IPacketGenerator
        /// <summary>
        /// The parameter collection goes in as a map collection, and the built packet comes back
        /// through the out argument as an INxPacket.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateConfigurationPacket([In, MarshalAs(UnmanagedType.Interface), ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out INxPacket pbPacket);
        #endregion
    }

    /// <summary>
    /// Hardware settings container that exposes only an ID and an enumerator over its entries.
    /// </summary>
    [ComImport]
    [Guid("AAB2EC48-6B0D-4BE3-B461-82A2C57E0EFD")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class HardwareConfigClass : IDeviceHwConfig, HardwareConfig, IEnumerable
    {
        #region Implementation of IDeviceHwConfig
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ID();
        #endregion

        #region Implementation of IEnumerable
        /// <summary>
        /// DispId -4 is the COM DISPID_NEWENUM slot, so callers must reach this enumerator through
        /// the standard _NewEnum member; the custom marshaler wraps the native IEnumVARIANT as a
        /// .NET IEnumerator so a foreach over the object works.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        #endregion
    }

    [ComImport]
    [Guid("98379006-FDD4-42D3-8771-9178F7669F11")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DeviceNetPacketGeneratorClass : IPacketGenerator, DeviceNetPacketGenerator
    {
        #region Implementation of IPacketGenerator
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateConfigurationPacket([In, MarshalAs(UnmanagedType.Interface), ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out INxPacket pbPacket);
        #endregion
    }

    [ComImport]
    [Guid("CA8E31F7-AC48-4AD2-9C62-B78554AD0096")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class NetIC_MappingPacketGeneratorClass : IPacketGenerator, NetIC_MappingPacketGenerator
    {
        #region Implementation of IPacketGenerator
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateConfigurationPacket([In, MarshalAs(UnmanagedType.Interface), ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out INxPacket pbPacket);
        #endregion
    }

    [ComImport]
    [Guid("0FC636AC-A061-471E-BA46-2EB1768F68CD")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class NetIC_ModbusPacketGeneratorClass : IPacketGenerator, NetIC_ModbusPacketGenerator
    {
        #region Implementation of IPacketGenerator
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateConfigurationPacket([In, MarshalAs(UnmanagedType.Interface), ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out INxPacket pbPacket);
        #endregion
    }

    /// <summary>
    /// Has its own CLSID and the same contract as NetIC_ModbusPacketGeneratorClass, so choosing
    /// between the two decides which packet is built.
    /// </summary>
    [ComImport]
    [Guid("AC3EE552-5CC4-4FD7-A1AF-A84DC344CEE3")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class NetIC_ModbusPacketGeneratorSetCfgClass : IPacketGenerator, NetIC_ModbusPacketGeneratorSetCfg
    {
        #region Implementation of IPacketGenerator
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateConfigurationPacket([In, MarshalAs(UnmanagedType.Interface), ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out INxPacket pbPacket);
        #endregion
    }

    [ComImport]
    [Guid("346E9E06-6FA4-4636-BF0B-8A84BD0D8410")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ModbusPacketGeneratorClass : IPacketGenerator, ModbusPacketGenerator
    {
        #region Implementation of IPacketGenerator
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateConfigurationPacket([In, MarshalAs(UnmanagedType.Interface), ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out INxPacket pbPacket);
        #endregion
    }

    /// <summary>
    /// Writes an INxPacket to an INI batch file at bstrPath; building the packet with one of the
    /// generators is a separate step that has to come first.
    /// </summary>
    [ComImport]
    [Guid("109D6F75-D9DF-4BAF-ACAE-CF3DF8026B83")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IniBatchGeneratorClass : INxIniBatchGenerator, IniBatchGenerator
    {
        #region Implementation of INxIniBatchGenerator
        /// <summary>
        /// The path is marshalled as a BSTR and is passed to the native exporter unchanged.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportIniBatch([In, MarshalAs(UnmanagedType.Interface)] INxPacket pVal, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
        #endregion
    }

    [ComImport]
    [Guid("97CAFB79-6AEC-44AD-BFCD-D2CAA01BE550")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EtherCatPacketGeneratorClass : IPacketGenerator, EtherCatPacketGenerator
    {
        #region Implementation of IPacketGenerator
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateConfigurationPacket([In, MarshalAs(UnmanagedType.Interface), ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out INxPacket pbPacket);
        #endregion
    }

    [ComImport]
    [Guid("D156E90E-B149-4E8B-8FA4-89E5E9981477")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EthernetIPPacketGeneratorClass : IPacketGenerator, EthernetIPPacketGenerator
    {
        #region Implementation of IPacketGenerator
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateConfigurationPacket([In, MarshalAs(UnmanagedType.Interface), ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out INxPacket pbPacket);
        #endregion
    }
}
