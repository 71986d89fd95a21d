/*
 * Binds a creatable COM packet generator. Like the other generators, it implements only
 * IPacketGenerator plus its own coclass interface.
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
    [Guid("D156E90E-B149-4E8B-8FA4-89E5E9981477")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EthernetIPPacketGeneratorClass : IPacketGenerator, EthernetIPPacketGenerator
    {
        #region Implementation of IPacketGenerator
        /// <summary>
        /// DispId 1 is the single dispatch entry, so late-bound callers invoke this method by that
        /// id. The output packet is returned by reference.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateConfigurationPacket([In, MarshalAs(UnmanagedType.Interface), ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out INxPacket pbPacket);
        #endregion
    }
}
