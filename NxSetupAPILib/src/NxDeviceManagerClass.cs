/*
 * Wraps a COM device-manager coclass that offers Init and Term calls, a collection of drivers and
 * a call that creates a driver object from a string ID. It also exposes an OnTerminate event
 * sourced from _INxDeviceManagerEvents.
 */
namespace NxSetupAPILib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using nxSetupInterfaceLib;

    /// <summary>
    /// As with NxDeviceClass, the null-separated event interface list must keep its double-null
    /// terminator.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("58B233FA-B7C2-483F-9082-67656E293F48"), ComSourceInterfaces("nxSetupInterfaceLib._INxDeviceManagerEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutral, PublicKeyToken=null\0\0"), ClassInterface(ClassInterfaceType.None)]
    public class NxDeviceManagerClass : INxDeviceManager, NxDeviceManager, _INxDeviceManagerEvents_Event
    {
        /// <summary>
        /// Init reports success as a bool, while Term returns nothing. Only start-up can be checked
        /// by return value; a failing COM result from either call throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern bool Init();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void Term();
        /// <summary>
        /// As with NxDeviceClass.Channels, the managed type is dummyGenericInterfacesObject, and
        /// the ComAliasName records the COM type DriverCollection.
        /// </summary>
        [DispId(3)]
        public virtual extern GenericInterfacesLib.dummyGenericInterfacesObject Drivers { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("nxSetupInterfaceLib.DriverCollection"), MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The driver ID travels as a BSTR, and the result is an INxDriver interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern INxDriver CreateDriverObject([MarshalAs(UnmanagedType.BStr), In] string bstrDriverID);
        /// <summary>
        /// Subscribing makes the runtime connect a sink to the object's connection point for
        /// _INxDeviceManagerEvents, so handlers run when the COM object raises OnTerminate.
        /// </summary>
        public virtual extern event _INxDeviceManagerEvents_OnTerminateEventHandler OnTerminate;
    }
}
