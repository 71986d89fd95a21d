/*
 * Wraps a creatable COM packet generator whose CLSID is in the Guid attribute. Its one method,
 * CreateConfigurationPacket, has the same signature as in the other generator classes here. Only
 * the class name and the CLSID differ.
 */
namespace NxSetupAPILib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>CoClass PlcPacketGenerator wraps interface IPacketGenerator.</para>
    /// <para>Interface IPacketGenerator</para>
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("FD15CD1E-80A5-4656-B909-52CEED7D24A4")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PlcPacketGeneratorClass : nxSetupInterfaceLib.IPacketGenerator, PlcPacketGenerator {
        
        /// <summary>
        /// A failing HRESULT is thrown as an exception, so pbPacket can be used only after a normal
        /// return. It then holds an INxPacket wrapper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateConfigurationPacket([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] GenericInterfacesLib.dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out nxSetupInterfaceLib.INxPacket pbPacket);
    }
}
