/*
 * Managed wrapper for a creatable COM class with the CLSID in its Guid attribute. It has four
 * read-only getters, and each call is passed through COM interop to that object.
 */
namespace NxSetupAPILib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using nxSetupInterfaceLib;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("69BABE44-0BD2-43C6-BDEF-3852B319F32E"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class NxDeviceStatusClass : INxDeviceStatus, NxDeviceStatus
    {
        /// <summary>
        /// DispIds 1 to 4 number the getters for late-bound IDispatch callers. No member has a
        /// setter.
        /// </summary>
        [DispId(1)]
        public virtual extern uint ChangeOfState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(2)]
        public virtual extern uint Status { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(3)]
        public virtual extern uint Error { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(4)]
        public virtual extern byte SystemLED { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
