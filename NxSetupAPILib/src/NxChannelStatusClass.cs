/*
 * Wraps a native COM object that exposes eight read-only numeric values. The runtime activates the
 * object by its CLSID and passes each property read to it, so managed code holds and computes none
 * of the values.
 */
namespace NxSetupAPILib
{
    using nxSetupInterfaceLib;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// With ComImport and this Guid, constructing the class creates the registered COM object.
    /// ClassInterfaceType.None means no class interface is generated, so clients reach the members
    /// through the implemented interfaces.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("e2fcef57-9e77-421d-aa3a-5fd4c4d6bf69"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class NxChannelStatusClass : INxChannelStatus2, NxChannelStatus
    {
        /// <summary>
        /// Each getter has no managed body and is supplied by the runtime. DispId gives the
        /// dispatch number used for late-bound calls, numbered 1 through 8 in declaration order.
        /// </summary>
        public virtual extern uint ChangeOfState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; }
        public virtual extern uint CommState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] get; }
        public virtual extern uint CommError { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; }
        /// <summary>
        /// This and WatchdogTime are ushort while the others are uint. These types must match the
        /// COM interface, or the returned values will be marshalled wrongly.
        /// </summary>
        public virtual extern ushort Version { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }
        public virtual extern ushort WatchdogTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; }
        public virtual extern uint HostWatchdog { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] get; }
        public virtual extern uint ErrorCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] get; }
        public virtual extern uint ErrorLogInd { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] get; }
    }
}
