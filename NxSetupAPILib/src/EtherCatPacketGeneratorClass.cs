/*
 * Managed binding for one more COM packet generator. Construction and the
 * CreateConfigurationPacket call are both handled by the COM object that the Guid identifies.
 */
namespace NxSetupAPILib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using nxSetupInterfaceLib;
    using GenericInterfacesLib;

    [ComImport]
    [Guid("97CAFB79-6AEC-44AD-BFCD-D2CAA01BE550")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EtherCatPacketGeneratorClass : IPacketGenerator, EtherCatPacketGenerator
    {
        #region Implementation of IPacketGenerator
        /// <summary>
        /// The collection goes in as an interface pointer, typed as dummyGenericInterfacesObject
        /// and aliased in the type library as IGenericMapCollectionPointer. The packet comes back
        /// through pbPacket.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateConfigurationPacket([In, MarshalAs(UnmanagedType.Interface), ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out INxPacket pbPacket);
        #endregion
    }
}
