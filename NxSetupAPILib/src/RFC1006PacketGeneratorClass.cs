/*
 * Wraps a creatable COM packet generator whose CLSID is in the Guid attribute. It exposes only
 * CreateConfigurationPacket through IPacketGenerator, with the same signature as the other
 * generator classes, so only the name and CLSID differ.
 */
namespace NxSetupAPILib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>CoClass RFC1006PacketGenerator wraps interface IPacketGenerator.</para>
    /// <para>Interface IPacketGenerator</para>
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("BC4814E8-10DE-47B8-8F65-987E9A723A1C")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RFC1006PacketGeneratorClass : nxSetupInterfaceLib.IPacketGenerator, RFC1006PacketGenerator {
        
        /// <summary>
        /// An error HRESULT from the COM object is raised as an exception. Only after a normal
        /// return does pbPacket hold a usable INxPacket wrapper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateConfigurationPacket([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] GenericInterfacesLib.dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out nxSetupInterfaceLib.INxPacket pbPacket);
    }
}
