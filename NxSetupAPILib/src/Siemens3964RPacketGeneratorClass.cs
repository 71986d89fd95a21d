/*
 * Wraps a creatable COM packet generator whose CLSID is in the Guid attribute. Like the other
 * generator classes, it has one IPacketGenerator method with the same signature, and only the name
 * and CLSID set it apart.
 */
namespace NxSetupAPILib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>CoClass Siemens3964RPacketGenerator wraps interface IPacketGenerator.</para>
    /// <para>Interface IPacketGenerator</para>
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("9C018C91-7382-4813-B8F4-95A5B19D3C0A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Siemens3964RPacketGeneratorClass : nxSetupInterfaceLib.IPacketGenerator, Siemens3964RPacketGenerator {
        
        /// <summary>
        /// The packet comes back through the out parameter as an interface pointer. An error
        /// HRESULT throws instead, so use pbPacket only after a normal return.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateConfigurationPacket([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] GenericInterfacesLib.dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out nxSetupInterfaceLib.INxPacket pbPacket);
    }
}
