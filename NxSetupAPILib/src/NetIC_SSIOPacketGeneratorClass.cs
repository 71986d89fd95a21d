/*
 * Another COM packet-generator coclass behind IPacketGenerator. `new` creates it by its own Guid,
 * and every call is forwarded to that COM object.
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
    [Guid("104E8FCC-F0FF-4666-98D2-E80DB684DC16")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class NetIC_SSIOPacketGeneratorClass : IPacketGenerator, NetIC_SSIOPacketGenerator
    {
        #region Implementation of IPacketGenerator
        /// <summary>
        /// Same signature as the other generators: parameter collection in, packet interface out
        /// through the out parameter, and a failing COM result raised as an exception.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateConfigurationPacket([In, MarshalAs(UnmanagedType.Interface), ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out INxPacket pbPacket);
        #endregion
    }
}
