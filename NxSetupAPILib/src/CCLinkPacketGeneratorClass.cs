/*
 * Wraps a COM coclass that builds a configuration packet. Calling `new
 * CCLinkPacketGeneratorClass()` creates the COM object by the class's Guid, and the runtime
 * forwards each extern call to it.
 */
namespace NxSetupAPILib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport()]
    [Guid("8779F110-2BB9-4976-8710-FFE3CE4DBC6F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CCLinkPacketGeneratorClass : nxSetupInterfaceLib.IPacketGenerator, CCLinkPacketGenerator
    {
        /// <summary>
        /// Takes a parameter collection, which the ComAliasName records as
        /// IGenericMapCollectionPointer. It hands back a packet interface through the out
        /// parameter, and a failing COM result is raised as an exception rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateConfigurationPacket([In, MarshalAs(UnmanagedType.Interface), ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] GenericInterfacesLib.dummyGenericInterfacesObject pParamsColl, [Out, MarshalAs(UnmanagedType.Interface)] out nxSetupInterfaceLib.INxPacket pbPacket);
    }
}
