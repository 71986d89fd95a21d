/*
 * Exposes a COM coclass to .NET code so callers can create a channel object and work with it
 * through managed calls. Every member is declared extern with runtime-supplied code, so each
 * property read, method call and event subscription goes to the one COM object an instance wraps,
 * and no managed state is kept here. The base members are public, and the same operations are
 * declared again as explicit INxChannel2 and INxChannel3 members, each reached through its own
 * interface. Download notifications appear as four Notify methods and as twelve events at the end.
 */
namespace NxSetupAPILib
{
    using nxSetupInterfaceLib;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ComImport together with the Guid makes a plain new expression create the COM object
    /// registered under that class id instead of running managed code. ClassInterfaceType.None
    /// means no extra class interface is generated, so only the listed interfaces are reachable.
    /// The ComSourceInterfaces string lists three assembly-qualified event interface names, each
    /// ended by a null character, with a second null closing the list; moving or renaming the
    /// interop assembly means updating every entry.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("nxSetupInterfaceLib._INxChannelEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutral, PublicKeyToken=null\0nxSetupInterfaceLib._INxChannelEvents2, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutral, PublicKeyToken=null\0nxSetupInterfaceLib._INxChannelEvents3, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutral, PublicKeyToken=null\0\0"), Guid("73991030-F1CB-4347-84EE-9026B3FF08D6"), ClassInterface(ClassInterfaceType.None)]
    public class NxChannelClass : INxChannel, NxChannel, _INxChannelEvents_Event, INxChannel2, INxChannel3, INxChnlDownloadNotify, _INxChannelEvents2_Event, _INxChannelEvents3_Event
    {
        /// <summary>
        /// DispId values run from 1 to 15 and then 0x10 (16), giving each public base member a
        /// fixed dispatch id for late-bound callers. A late-bound call that still uses an old
        /// number would reach a different member or none, so these ids must not be renumbered.
        /// </summary>
        [DispId(1)]
        public virtual extern INxChannelInfo ChannelInformation
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(2)]
        public virtual extern INxDevice Device
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(3)]
        public virtual extern INxDriver Driver
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(4)]
        public virtual extern INxChannelStatus ChannelStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// BusOn is the only read-write property here. The setter passes the value in only, and
        /// each read is a fresh call to the COM object, not a cached field, so a read after a set
        /// returns whatever the COM side reports.
        /// </summary>
        [DispId(5)]
        public virtual extern bool BusOn
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// No extern member here has a managed body. InternalCall with MethodCodeType.Runtime makes
        /// the runtime supply the call stub, and because no member uses PreserveSig, a failure
        /// HRESULT from the COM object surfaces as an exception rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void Reset();
        /// <summary>
        /// IOWrite takes a timeout, an offset and a System.Array whose element type the signature
        /// leaves open. All three arguments are input only and nothing is returned, so a failed
        /// write shows only as an exception.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void IOWrite([In] uint ulTimeout, [In] uint ulOffset, [In] Array saData);
        /// <summary>
        /// IORead takes the same timeout and offset plus a requested size, and hands the data back
        /// as an Array.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Array IORead([In] uint ulTimeout, [In] uint ulOffset, [In] uint ulSize);
        /// <summary>
        /// PutPacket sends a packet object as a COM interface pointer with a timeout and reports
        /// its outcome only as a bool.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool PutPacket([In, MarshalAs(UnmanagedType.Interface)] INxPacket pPacket, [In] uint ulTimeout);
        /// <summary>
        /// GetPacket returns the packet itself as an interface pointer; a null COM pointer comes
        /// back as a null reference, so callers must check before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern INxPacket GetPacket([In] uint ulTimeout);
        /// <summary>
        /// RecvQueueCount and SendQueueCount are read-only unsigned counts fetched from the COM
        /// object on each read. Nothing is cached, so two reads in a row may differ.
        /// </summary>
        [DispId(11)]
        public virtual extern uint RecvQueueCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [DispId(12)]
        public virtual extern uint SendQueueCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// FirmwareDownload passes the filename as a BSTR and returns success as a bool.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FirmwareDownload([MarshalAs(UnmanagedType.BStr), In] string bstrFilename);
        /// <summary>
        /// ConfigurationDownload takes a packet object instead of a file name, passed in as an
        /// interface pointer.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ConfigurationDownload([MarshalAs(UnmanagedType.Interface), In] INxPacket pConfigPacket);
        /// <summary>
        /// ForceSuspendHandles and ForceRecreateHandles take no arguments and report only a bool.
        /// Their DispIds, 15 and 0x10, close the numbered range of the public base members.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ForceSuspendHandles();
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ForceRecreateHandles();
        /// <summary>
        /// The explicit INxChannel2 members repeat every public base member with the same
        /// signatures. Casting an instance to INxChannel2 routes calls through that interface's own
        /// slots on the same COM object, so a signature change in the interop interface must be
        /// mirrored both here and in the public member.
        /// </summary>
        extern INxChannelInfo INxChannel2.ChannelInformation
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern INxDevice INxChannel2.Device
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern INxDriver INxChannel2.Driver
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern INxChannelStatus INxChannel2.ChannelStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This is the same read-write BusOn as the public property, reached only through an
        /// INxChannel2 reference.
        /// </summary>
        extern bool INxChannel2.BusOn
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void INxChannel2.Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void INxChannel2.IOWrite([In] uint ulTimeout, [In] uint ulOffset, [In] Array saData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array INxChannel2.IORead([In] uint ulTimeout, [In] uint ulOffset, [In] uint ulSize);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannel2.PutPacket([In, MarshalAs(UnmanagedType.Interface)] INxPacket pPacket, [In] uint ulTimeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern INxPacket INxChannel2.GetPacket([In] uint ulTimeout);
        extern uint INxChannel2.RecvQueueCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern uint INxChannel2.SendQueueCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannel2.FirmwareDownload([MarshalAs(UnmanagedType.BStr), In] string bstrFilename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannel2.ConfigurationDownload([In, MarshalAs(UnmanagedType.Interface)] INxPacket pConfigPacket);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannel2.ForceSuspendHandles();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannel2.ForceRecreateHandles();
        /// <summary>
        /// LicenseDownload is public and, unlike the base members, has no DispId attribute. It
        /// implicitly satisfies any implemented interface member with this signature that lacks an
        /// explicit implementation, while INxChannel3 gets its own explicit copy below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool LicenseDownload([MarshalAs(UnmanagedType.BStr), In] string bstrFilename);
        /// <summary>
        /// The explicit INxChannel3 members repeat the INxChannel2 set and add LicenseDownload. A
        /// call made through an INxChannel3 reference uses that interface's slots, even where a
        /// public member with the same name exists.
        /// </summary>
        extern INxChannelInfo INxChannel3.ChannelInformation
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern INxDevice INxChannel3.Device
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern INxDriver INxChannel3.Driver
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern INxChannelStatus INxChannel3.ChannelStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern bool INxChannel3.BusOn
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void INxChannel3.Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void INxChannel3.IOWrite([In] uint ulTimeout, [In] uint ulOffset, [In] Array saData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array INxChannel3.IORead([In] uint ulTimeout, [In] uint ulOffset, [In] uint ulSize);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannel3.PutPacket([In, MarshalAs(UnmanagedType.Interface)] INxPacket pPacket, [In] uint ulTimeout);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern INxPacket INxChannel3.GetPacket([In] uint ulTimeout);
        extern uint INxChannel3.RecvQueueCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern uint INxChannel3.SendQueueCount
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannel3.FirmwareDownload([MarshalAs(UnmanagedType.BStr), In] string bstrFilename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannel3.ConfigurationDownload([In, MarshalAs(UnmanagedType.Interface)] INxPacket pConfigPacket);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannel3.ForceSuspendHandles();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannel3.ForceRecreateHandles();
        /// <summary>
        /// This is the one explicit INxChannel3 member with no INxChannel2 counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannel3.LicenseDownload([MarshalAs(UnmanagedType.BStr), In] string bstrFilename);
        /// <summary>
        /// FileDownload takes a mode, a filename as a BSTR and an IStream pointer. It has no
        /// explicit interface copy, so every implemented interface that declares this signature
        /// resolves to this public member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FileDownload([In] ushort usMode, [MarshalAs(UnmanagedType.BStr), In] string bstrFilename, [MarshalAs(UnmanagedType.Interface), In] IStream spIStream);
        /// <summary>
        /// NotifyFwDownload and NotifyConfigDownload pass two unsigned values, progress first and
        /// maximum second. Swapping the two arguments changes what the COM object receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void NotifyFwDownload([In] uint ulProgress, [In] uint ulMaxProgress);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void NotifyConfigDownload([In] uint ulProgress, [In] uint ulMaxProgress);
        /// <summary>
        /// Each finish notification carries a success flag and an IErrorInfo pointer. The pointer
        /// has no In attribute, so default interface marshalling applies to it, and a null
        /// reference passes as a null COM pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void NotifyFinishFwDownload([In] bool bSuccess, [MarshalAs(UnmanagedType.Interface)] IErrorInfo pErrorInfo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void NotifyFinishConfigDownload([In] bool bSuccess, [MarshalAs(UnmanagedType.Interface)] IErrorInfo pErrorInfo);
        /// <summary>
        /// The events have no managed add or remove code; the runtime connects each handler to the
        /// COM object through the event interfaces named in ComSourceInterfaces. These first six
        /// belong to the first event interface.
        /// </summary>
        public virtual extern event _INxChannelEvents_OnCloseChannelEventHandler OnCloseChannel;
        public virtual extern event _INxChannelEvents_OnStartFirmwareDownloadEventHandler OnStartFirmwareDownload;
        public virtual extern event _INxChannelEvents_OnFinishFirmwareDownloadEventHandler OnFinishFirmwareDownload;
        public virtual extern event _INxChannelEvents_OnFirmwareDownloadProgressEventHandler OnFirmwareDownloadProgress;
        public virtual extern event _INxChannelEvents_OnStartConfigDownloadEventHandler OnStartConfigDownload;
        public virtual extern event _INxChannelEvents_OnFinishConfigDownloadEventHandler OnFinishConfigDownload;
        /// <summary>
        /// These three events belong to the second event interface and are named for the license
        /// download.
        /// </summary>
        public virtual extern event _INxChannelEvents2_OnStartLicenseDownloadEventHandler OnStartLicenseDownload;
        public virtual extern event _INxChannelEvents2_OnFinishLicenseDownloadEventHandler OnFinishLicenseDownload;
        public virtual extern event _INxChannelEvents2_OnLicenseDownloadProgressEventHandler OnLicenseDownloadProgress;
        /// <summary>
        /// These last three events belong to the third event interface and are named for the file
        /// download.
        /// </summary>
        public virtual extern event _INxChannelEvents3_OnStartFileDownloadEventHandler OnStartFileDownload;
        public virtual extern event _INxChannelEvents3_OnFinishFileDownloadEventHandler OnFinishFileDownload;
        public virtual extern event _INxChannelEvents3_OnFileDownloadProgressEventHandler OnFileDownloadProgress;
    }
}
