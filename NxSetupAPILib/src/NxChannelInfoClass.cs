/*
 * Wraps a COM channel-information coclass whose ten members are all read-only properties. Board
 * and firmware details are strings, while device number, serial number, ID and both flag sets are
 * unsigned integers. These are extern C# properties rather than get_ methods. Each accessor
 * carries MethodCodeType.Runtime, so the runtime supplies the body and forwards the read to the
 * COM object's property getter. DispIds run from 1 to 10 in declaration order.
 */
namespace NxSetupAPILib
{
    using nxSetupInterfaceLib;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7AFC8974-E01D-4BA9-949D-3E4A3D84340C"), ClassInterface(ClassInterfaceType.None)]
    public class NxChannelInfoClass : INxChannelInfo, NxChannelInfo
    {
        [DispId(1)]
        public virtual extern string BoardName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// BoardAlias is read-only here, unlike in NxBoardInfoClass, where the alias can be set.
        /// </summary>
        [DispId(2)]
        public virtual extern string BoardAlias
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The device number is unsigned, so it cannot be negative.
        /// </summary>
        [DispId(3)]
        public virtual extern uint DeviceNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(4)]
        public virtual extern uint SerialNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(5)]
        public virtual extern string FirmwareName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(6)]
        public virtual extern string FirmwareVersion
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The firmware date comes back as a string, not a DateTime, so any parsing is left to the
        /// caller.
        /// </summary>
        [DispId(7)]
        public virtual extern string FirmwareDate
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// This ID is unsigned, while NxBoardInfoClass reports its ID as a signed int.
        /// </summary>
        [DispId(8)]
        public virtual extern uint ID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// NetXFlags and HostFlags are raw unsigned values, and this code gives none of their bits
        /// a meaning.
        /// </summary>
        [DispId(9)]
        public virtual extern uint NetXFlags
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(10)]
        public virtual extern uint HostFlags
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
