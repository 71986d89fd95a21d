/*
 * Wraps a creatable COM packet generator identified by the CLSID in its Guid attribute. Its
 * signature is shared with the other generator classes through IPacketGenerator, and only the
 * class name and CLSID differ.
 */
namespace NxSetupAPILib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>CoClass ProlinxDF1PacketGenerator wraps interface IPacketGenerator.</para>
    /// <para>Interface IPacketGenerator</para>
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("33504B50-9F9E-4E2F-9F33-BA8DD111D885")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ProlinxDF1PacketGeneratorClass : nxSetupInterfaceLib.IPacketGenerator, ProlinxDF1PacketGenerator {
        
        /// <summary>
        /// The out parameter receives the packet as an interface pointer. A failing HRESULT is
        /// thrown as an exception, so pbPacket is valid only after a normal return.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateConfigurationPacket([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] GenericInterfacesLib.dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out nxSetupInterfaceLib.INxPacket pbPacket);
    }
}
