/*
 * Wraps a COM factory keyed by string: GetConfigManager hands out an object for a key, and
 * ReleaseConfigManager takes that key back.
 */
namespace NxSetupAPILib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using nxSetupInterfaceLib;

    [ComImport, Guid("305AD4E6-1587-40E4-9558-9B5CF562385F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class NxConfigManagerClassFactoryClass : INxConfigManagerClassFactory, NxConfigManagerClassFactory
    {
        /// <summary>
        /// The result is typed only as an IUnknown-based object, so the caller casts it to the
        /// interface it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetConfigManager([MarshalAs(UnmanagedType.BStr), In] string bstrKey);
        /// <summary>
        /// Takes the key rather than the object, so the same string used with GetConfigManager must
        /// be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void ReleaseConfigManager([MarshalAs(UnmanagedType.BStr), In] string bstrKey);
    }
}
