/*
 * Wraps a creatable COM packet generator identified by the CLSID in its Guid attribute. It shares
 * the IPacketGenerator signature with the other generator classes, and only the class name and
 * CLSID set it apart.
 */
namespace NxSetupAPILib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>CoClass ProfiBusPacketGenerator wraps interface IPacketGenerator.</para>
    /// <para>Interface IPacketGenerator</para>
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("61ADCA24-FA16-4A75-B0ED-D6A438ED55BD")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ProfiBusPacketGeneratorClass : nxSetupInterfaceLib.IPacketGenerator, ProfiBusPacketGenerator {
        
        /// <summary>
        /// An error HRESULT from the COM object is raised as an exception. Only after a normal
        /// return does pbPacket hold a usable INxPacket wrapper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateConfigurationPacket([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] GenericInterfacesLib.dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out nxSetupInterfaceLib.INxPacket pbPacket);
    }
}
