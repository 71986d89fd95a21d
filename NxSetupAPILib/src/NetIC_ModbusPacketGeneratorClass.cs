/*
 * Makes another COM packet generator creatable from managed code. Its single extern method is
 * forwarded to the COM object that the Guid names.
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
    [Guid("0FC636AC-A061-471E-BA46-2EB1768F68CD")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class NetIC_ModbusPacketGeneratorClass : IPacketGenerator, NetIC_ModbusPacketGenerator
    {
        #region Implementation of IPacketGenerator
        /// <summary>
        /// Invoked under DispId 1 for late binding. The parameter collection's alias is kept by
        /// ComAliasName, while the managed type is dummyGenericInterfacesObject.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CreateConfigurationPacket([In, MarshalAs(UnmanagedType.Interface), ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] dummyGenericInterfacesObject pParamsColl, [MarshalAs(UnmanagedType.Interface)] out INxPacket pbPacket);
        #endregion
    }
}
