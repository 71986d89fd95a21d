/*
 * Binds a creatable COM packet generator to managed code. Its single extern method is forwarded by
 * the runtime to the COM object that the Guid names.
 */
namespace NxSetupAPILib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport()]
    [Guid("90081BCC-D3F3-47E5-A9A0-8B4D64D5C289")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CanOpenPacketGeneratorClass : nxSetupInterfaceLib.IPacketGenerator, CanOpenPacketGenerator
    {
        /// <summary>
        /// Takes the parameter collection in and returns the packet through pbPacket. ComAliasName
        /// keeps the type library's alias for the collection. A failing HRESULT is thrown as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateConfigurationPacket([In, MarshalAs(UnmanagedType.Interface), ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] GenericInterfacesLib.dummyGenericInterfacesObject pParamsColl, [Out, MarshalAs(UnmanagedType.Interface)] out nxSetupInterfaceLib.INxPacket pbPacket);
    }
}
