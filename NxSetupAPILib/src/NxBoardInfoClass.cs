/*
 * Wraps a COM board-information coclass that exposes an integer ID, a name, an editable alias and
 * a device-information interface. The runtime forwards each get_/set_ call to the COM object.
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
    [Guid("6BCD56FB-41A8-44A0-B4C0-8A02D3610327")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class NxBoardInfoClass : INxBoardInfo, NxBoardInfo
    {
        #region Implementation of INxBoardInfo
        /// <summary>
        /// This ID is a signed int, while NxChannelInfoClass reports its ID as a uint.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ID();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        /// <summary>
        /// get_Alias and set_Alias share DispId 3, which makes Alias the only writable property of
        /// this class.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Alias();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Alias([In, MarshalAs(UnmanagedType.BStr)] string pVal);
        /// <summary>
        /// Returns the device information as an INxDeviceInfo interface pointer wrapped for managed
        /// use.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern INxDeviceInfo get_DeviceInfo();
        #endregion
    }
}
