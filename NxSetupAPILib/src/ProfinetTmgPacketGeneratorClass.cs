/*
 * Wraps a creatable COM packet generator whose CLSID is in the Guid attribute. Its one method
 * matches the IPacketGenerator signature used by every generator class here, so only the name and
 * CLSID differ.
 */
namespace NxSetupAPILib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>CoClass ProfinetTmgPacketGenerator wraps interface IPacketGenerator.</para>
    /// <para>Interface IPacketGenerator</para>
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("7815EB97-3916-4464-9C95-228DB82058AF")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ProfinetTmgPacketGeneratorClass : nxSetupInterfaceLib.IPacketGenerator, ProfinetTmgPacketGenerator {
        
        /// <summary>
        /// If the COM call fails it throws, and pbPacket must not be used. On a normal return it
        /// holds an INxPacket wrapper for the new packet.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateConfigurationPacket([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] GenericInterfacesLib.dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out nxSetupInterfaceLib.INxPacket pbPacket);
    }
}
