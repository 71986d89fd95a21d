/*
 * Wraps a COM coclass with a single call, ExportIniBatch, which receives a packet interface and a
 * path string.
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
    [Guid("109D6F75-D9DF-4BAF-ACAE-CF3DF8026B83")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class IniBatchGeneratorClass : INxIniBatchGenerator, IniBatchGenerator
    {
        #region Implementation of INxIniBatchGenerator
        /// <summary>
        /// Both arguments are inbound only. Nothing is returned, so a failure shows up only as an
        /// exception from a failing COM result.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportIniBatch([In, MarshalAs(UnmanagedType.Interface)] INxPacket pVal, [In, MarshalAs(UnmanagedType.BStr)] string bstrPath);
        #endregion
    }
}
