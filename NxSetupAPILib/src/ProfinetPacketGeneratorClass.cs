/*
 * Wraps a creatable COM packet generator with the CLSID in its Guid attribute. Like the other
 * generator classes, it offers one IPacketGenerator method with an identical signature, and only
 * the name and CLSID differ.
 */
namespace NxSetupAPILib {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// <para>CoClass ProfinetPacketGenerator wraps interface IPacketGenerator.</para>
    /// <para>Interface IPacketGenerator</para>
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("B430F487-8305-408F-AAB3-F423E5271663")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ProfinetPacketGeneratorClass : nxSetupInterfaceLib.IPacketGenerator, ProfinetPacketGenerator {
        
        /// <summary>
        /// The parameter collection and the resulting packet both cross as COM interface pointers.
        /// An error HRESULT becomes an exception, so read pbPacket only after a normal return.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateConfigurationPacket([In()] [MarshalAs(UnmanagedType.Interface)] [ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] GenericInterfacesLib.dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out nxSetupInterfaceLib.INxPacket pbPacket);
    }
}
