/*
 * Wraps a COM packet-generator coclass that implements IPacketGenerator, the same interface as
 * CCLinkPacketGeneratorClass and NetIC_SSIOPacketGeneratorClass. Code holding an IPacketGenerator
 * can therefore use any of the three.
 */
namespace NxSetupAPILib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using nxSetupInterfaceLib;
    using GenericInterfacesLib;

    [ComImport]
    [Guid("AC3EE552-5CC4-4FD7-A1AF-A84DC344CEE3")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class NetIC_ModbusPacketGeneratorSetCfgClass : IPacketGenerator, NetIC_ModbusPacketGeneratorSetCfg
    {
        #region Implementation of IPacketGenerator
        /// <summary>
        /// The `out` keyword alone marks pbPacket as outbound, which has the same effect as the
        /// explicit [Out] in CCLinkPacketGeneratorClass's signature.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateConfigurationPacket([In, MarshalAs(UnmanagedType.Interface), ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out INxPacket pbPacket);
        #endregion
    }
}
