/*
 * Exposes a native device's identity to managed code as read-only properties, each an extern
 * getter bound by DispId to the COM object, with nothing cached on the managed side.
 */
namespace NxSetupAPILib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using nxSetupInterfaceLib;

    /// <summary>
    /// The Guid is the class ID COM uses to create the native object behind this class.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("950125D6-10CF-4485-878D-B8A9467B949E"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class NxDeviceInfoClass : INxDeviceInfo, NxDeviceInfo
    {
        /// <summary>
        /// Both numbers arrive as raw unsigned 32-bit values, unconverted.
        /// </summary>
        [DispId(1)]
        public virtual extern uint DeviceNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(2)]
        public virtual extern uint SerialNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// HardwareOptions is a plain uint; no bit meanings are defined here.
        /// </summary>
        [DispId(3)]
        public virtual extern uint HardwareOptions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// This is a ushort here, while NxDriverInfoClass.DeviceClass is a uint and
        /// NxConfigManagerClass.DeviceClass is a string. Comparing them requires an explicit
        /// conversion.
        /// </summary>
        [DispId(4)]
        public virtual extern ushort DeviceClass { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
