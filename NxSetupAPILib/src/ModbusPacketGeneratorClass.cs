/*
 * Binds a creatable COM packet generator to managed code. The runtime creates the COM object from
 * the Guid and forwards the one method to it.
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
    [Guid("346E9E06-6FA4-4636-BF0B-8A84BD0D8410")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ModbusPacketGeneratorClass : IPacketGenerator, ModbusPacketGenerator
    {
        #region Implementation of IPacketGenerator
        /// <summary>
        /// Returns a new INxPacket for the parameter collection through pbPacket. A failing HRESULT
        /// is thrown as an exception instead of being returned.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateConfigurationPacket([In, MarshalAs(UnmanagedType.Interface), ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out INxPacket pbPacket);
        #endregion
    }
}
