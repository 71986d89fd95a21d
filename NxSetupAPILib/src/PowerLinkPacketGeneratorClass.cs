/*
 * Wraps a creatable COM packet generator with the CLSID in the Guid attribute. Like every
 * generator class here, it exposes only CreateConfigurationPacket through IPacketGenerator, with
 * an identical signature.
 */
namespace NxSetupAPILib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>CoClass PowerLinkPacketGenerator wraps interface IPacketGenerator.</para>
    /// <para>Interface IPacketGenerator</para>
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("3C6C12F3-2CE6-492F-AE41-2042A11134F1")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PowerLinkPacketGeneratorClass : nxSetupInterfaceLib.IPacketGenerator, PowerLinkPacketGenerator {
        
        /// <summary>
        /// The parameter collection goes in as an interface pointer and the packet comes back as
        /// one. If the call fails it throws, and pbPacket must not be used.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateConfigurationPacket([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] GenericInterfacesLib.dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out nxSetupInterfaceLib.INxPacket pbPacket);
    }
}
