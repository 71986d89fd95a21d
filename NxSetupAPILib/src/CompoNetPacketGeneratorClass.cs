/*
 * Managed binding for another COM packet generator. It offers the same single IPacketGenerator
 * method, so callers can swap generators without other changes.
 */
namespace NxSetupAPILib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [Guid("3E20A93B-BC15-459D-8894-449DF4249C9B")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CompoNetPacketGeneratorClass : nxSetupInterfaceLib.IPacketGenerator, CompoNetPacketGenerator
    {
        /// <summary>
        /// Under DispId 1 for late binding. The [Out] attribute matches what the out keyword
        /// already implies: the packet only travels back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateConfigurationPacket([In, MarshalAs(UnmanagedType.Interface), ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] GenericInterfacesLib.dummyGenericInterfacesObject pParamsColl, [Out, MarshalAs(UnmanagedType.Interface)] out nxSetupInterfaceLib.INxPacket pbPacket);
    }
}
