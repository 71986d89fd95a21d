/*
 * Wraps a creatable COM packet generator with the CLSID in its Guid attribute. Its single
 * IPacketGenerator method is identical in signature to that of the other generator classes, and
 * only the name and CLSID differ.
 */
namespace NxSetupAPILib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>CoClass SercosIIIPacketGenerator wraps interface IPacketGenerator.</para>
    /// <para>Interface IPacketGenerator</para>
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("FBA72346-0A83-4763-B1B4-ECCC80F7C756")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SercosIIIPacketGeneratorClass : nxSetupInterfaceLib.IPacketGenerator, SercosIIIPacketGenerator {
        
        /// <summary>
        /// Both arguments cross as COM interface pointers. If the call fails it throws, and
        /// pbPacket must then not be read.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateConfigurationPacket([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] GenericInterfacesLib.dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out nxSetupInterfaceLib.INxPacket pbPacket);
    }
}
