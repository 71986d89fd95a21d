/*
 * Wraps a creatable COM packet generator whose CLSID is in the Guid attribute. Its single
 * IPacketGenerator method has the same signature as in the other generator classes here, so only
 * the name and CLSID differ.
 */
namespace NxSetupAPILib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>CoClass ProfibusMPI_PacketGenerator wraps interface IPacketGenerator.</para>
    /// <para>Interface IPacketGenerator</para>
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("97E3146E-91C8-497F-833C-6A650767EAD3")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ProfibusMPI_PacketGeneratorClass : nxSetupInterfaceLib.IPacketGenerator, ProfibusMPI_PacketGenerator {
        
        /// <summary>
        /// The packet arrives through the out parameter as an interface pointer. A failing HRESULT
        /// throws instead, and pbPacket is then not usable.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateConfigurationPacket([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] GenericInterfacesLib.dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out nxSetupInterfaceLib.INxPacket pbPacket);
    }
}
