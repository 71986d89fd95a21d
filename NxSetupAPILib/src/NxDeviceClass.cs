/*
 * Wraps a COM device coclass that reports board, device and status information, lists its channels
 * and creates channel objects by number. ComSourceInterfaces names _INxDeviceEvents as the event
 * source. Subscribing to OnCloseDevice therefore makes the runtime connect a sink to the COM
 * object's connection point for that interface.
 */
namespace NxSetupAPILib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using nxSetupInterfaceLib;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("2F110926-2AF8-4C2F-8BD7-1848E0CC7316"), ComSourceInterfaces("nxSetupInterfaceLib._INxDeviceEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutral, PublicKeyToken=null\0\0"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class NxDeviceClass : INxDevice, NxDevice, _INxDeviceEvents_Event
    {
        [DispId(1)]
        public virtual extern INxBoardInfo BoardInformation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2)]
        public virtual extern INxDeviceInfo DeviceInformation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The channel collection comes back typed as dummyGenericInterfacesObject, and the
        /// ComAliasName records the COM type ChannelCollection.
        /// </summary>
        [DispId(3)]
        public virtual extern GenericInterfacesLib.dummyGenericInterfacesObject Channels { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("nxSetupInterfaceLib.ChannelCollection"), MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Takes the channel number as a signed int and returns an INxChannel interface pointer for
        /// it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern INxChannel CreateChannelObject([In] int lChnlID);
        [DispId(5)]
        public virtual extern INxDeviceStatus DeviceStatus { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Handlers use the parameterless-free signature of
        /// _INxDeviceEvents_OnCloseDeviceEventHandler and run when the COM object raises the event
        /// through its connection point.
        /// </summary>
        public virtual extern event _INxDeviceEvents_OnCloseDeviceEventHandler OnCloseDevice;
    }
}
