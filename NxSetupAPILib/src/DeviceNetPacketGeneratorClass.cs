/*
 * Makes a COM packet generator creatable from managed code. ClassInterfaceType.None means its one
 * method is reached through IPacketGenerator or the coclass interface.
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
    [Guid("98379006-FDD4-42D3-8771-9178F7669F11")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DeviceNetPacketGeneratorClass : IPacketGenerator, DeviceNetPacketGenerator
    {
        #region Implementation of IPacketGenerator
        /// <summary>
        /// Builds a configuration packet from the given parameter collection and returns it as an
        /// INxPacket interface pointer. Errors reported by HRESULT surface as exceptions.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateConfigurationPacket([In, MarshalAs(UnmanagedType.Interface), ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out INxPacket pbPacket);
        #endregion
    }
}
