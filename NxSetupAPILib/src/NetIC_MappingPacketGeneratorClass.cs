/*
 * Managed binding for a COM packet generator that shares the IPacketGenerator contract, so callers
 * that hold only the interface can use it interchangeably.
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
    [Guid("CA8E31F7-AC48-4AD2-9C62-B78554AD0096")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class NetIC_MappingPacketGeneratorClass : IPacketGenerator, NetIC_MappingPacketGenerator
    {
        #region Implementation of IPacketGenerator
        /// <summary>
        /// The parameter collection is marshalled as an [In] interface pointer, and the result
        /// comes back as an interface pointer through the out parameter.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateConfigurationPacket([In, MarshalAs(UnmanagedType.Interface), ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out INxPacket pbPacket);
        #endregion
    }
}
