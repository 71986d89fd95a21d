/*
 * Wraps a creatable COM packet generator identified by the CLSID in its Guid attribute. It shares
 * the one IPacketGenerator signature with every other generator class here, and only the name and
 * CLSID differ.
 */
namespace NxSetupAPILib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>CoClass SercosPacketGenerator wraps interface IPacketGenerator.</para>
    /// <para>Interface IPacketGenerator</para>
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("B5E8D154-94ED-4EEC-A737-EEDF2C86CDB0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SercosPacketGeneratorClass : nxSetupInterfaceLib.IPacketGenerator, SercosPacketGenerator {
        
        /// <summary>
        /// A failing HRESULT becomes an exception. On a normal return, pbPacket holds an INxPacket
        /// wrapper for the new packet.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateConfigurationPacket([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] GenericInterfacesLib.dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out nxSetupInterfaceLib.INxPacket pbPacket);
    }
}
