/*
 * Gives .NET code a creatable class for a COM driver-info object. Constructing it has the runtime
 * create the COM object from the class GUID. Each read-only property has no managed body and is
 * forwarded to that object through COM interop.
 */
namespace NxSetupAPILib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using nxSetupInterfaceLib;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members through INxDriverInfo or NxDriverInfo.
    /// </summary>
    [ComImport, Guid("655C373C-7B8F-4881-A057-125732ACD2B1"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class NxDriverInfoClass : INxDriverInfo, NxDriverInfo
    {
        /// <summary>
        /// The two string getters receive BSTRs, which interop turns into managed strings.
        /// </summary>
        [DispId(1)]
        public virtual extern string ID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        public virtual extern string Version { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(3)]
        public virtual extern uint Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(4)]
        public virtual extern uint Requirements { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(5)]
        public virtual extern uint DeviceClass { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
