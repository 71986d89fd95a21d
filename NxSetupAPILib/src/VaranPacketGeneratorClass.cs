/*
 * Wraps a creatable COM packet generator with the CLSID in its Guid attribute. Its one method has
 * the IPacketGenerator signature shared by all generator classes here, and only the name and CLSID
 * differ.
 */
namespace NxSetupAPILib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>CoClass VaranPacketGenerator wraps interface IPacketGenerator.</para>
    /// <para>Interface IPacketGenerator</para>
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("7D9CFC1D-DE1B-4420-9D87-06269BD41AF1")]
    [ClassInterface(ClassInterfaceType.None)]
    public class VaranPacketGeneratorClass : nxSetupInterfaceLib.IPacketGenerator, VaranPacketGenerator {
        
        /// <summary>
        /// If the COM call fails it throws an exception, and pbPacket is not usable. Otherwise it
        /// holds an INxPacket wrapper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateConfigurationPacket([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] GenericInterfacesLib.dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out nxSetupInterfaceLib.INxPacket pbPacket);
    }
}
