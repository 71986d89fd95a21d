/*
 * Wraps the COM driver object. Callers can read its ID, driver information and board collection,
 * create a device object from a board name, and receive OnCloseDriver through the source interface
 * named on the class.
 */
namespace NxSetupAPILib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using nxSetupInterfaceLib;

    /// <summary>
    /// The event interface list must end in a double null.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("nxSetupInterfaceLib._INxDriverEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutral, PublicKeyToken=null\0\0"), ClassInterface(ClassInterfaceType.None), Guid("44916CF9-51BD-4214-920A-421CE6B8D7B4"), ComImport]
    public class NxDriverClass : INxDriver, NxDriver, _INxDriverEvents_Event
    {
        [DispId(1)]
        public virtual extern string ID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(2)]
        public virtual extern INxDriverInfo DriverInformation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Boards is read-only and comes back under the BoardCollection alias as
        /// dummyGenericInterfacesObject.
        /// </summary>
        [DispId(3)]
        public virtual extern GenericInterfacesLib.dummyGenericInterfacesObject Boards { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("nxSetupInterfaceLib.BoardCollection"), MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// bstrBoardName is sent as a BSTR. A failing HRESULT is thrown as an exception rather than
        /// giving back a device.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern INxDevice CreateDeviceObject([MarshalAs(UnmanagedType.BStr), In] string bstrBoardName);
        /// <summary>
        /// Adding a handler connects through _INxDriverEvents using the runtime's connection-point
        /// support.
        /// </summary>
        public virtual extern event _INxDriverEvents_OnCloseDriverEventHandler OnCloseDriver;
    }
}
