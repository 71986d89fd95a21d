/*
 * Wraps a COM device-identification coclass that exposes four read-only strings: ID, Name,
 * VendorID and VendorName. Each getter is an extern call that the runtime forwards to the COM
 * object, and the BSTR result is turned into a managed string.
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
    [Guid("3AAAA2D2-EC68-4D39-9466-A3138FA211E5")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DeviceIdentificationClass : IDeviceIdentification, DeviceIdentification
    {
        #region Implementation of IDeviceIdentification
        /// <summary>
        /// No setters exist, so identification can only be read through this class.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ID();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VendorID();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_VendorName();
        #endregion
    }
}
