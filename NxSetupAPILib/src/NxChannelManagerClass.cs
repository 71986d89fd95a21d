/*
 * Exposes a native channel-manager COM object to .NET code: the runtime forwards every call,
 * property access and event subscription to that object, with strings crossing as BSTRs and
 * objects as COM interface pointers. Callers bind a channel with Init and work on its protocol
 * configuration through CurrentProtocol, UpdateProtocol and Dirty. They then validate, save,
 * download, export or delete it, and every such call except OnParameterChanged reports success
 * only as a bool. The reason for a false result is read back through the error-info properties.
 * Download and failure notices arrive as events on the two source interfaces, and the four manager
 * interfaces all reach the same native instance.
 */
namespace NxSetupAPILib
{
    using nxSetupInterfaceLib;
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM coclass wrapper; every member is implemented by the native component, so nothing here
    /// runs managed logic. The two event source interfaces are listed NUL-separated with a double
    /// NUL terminator, and both must stay listed for handlers on either event interface to attach.
    /// </summary>
    [ComSourceInterfaces("nxSetupInterfaceLib._IChannelManagerEvents, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutral, PublicKeyToken=null\0nxSetupInterfaceLib._IChannelManagerEvents2, Interop.nxSetupInterfaceLib, Version=1.800.0.0, Culture=neutral, PublicKeyToken=null\0\0"), ClassInterface(ClassInterfaceType.None), Guid("f41e4270-aa5b-4da8-9a61-e41f84d73666"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class NxChannelManagerClass : INxChannelManager, NxChannelManager, _IChannelManagerEvents_Event, INxChannelManager2, INxChannelManager3, INxChannelManager4, INxAPIErrorInfo, _IChannelManagerEvents2_Event
    {
        /// <summary>
        /// DispIds 1 to 10 give the late-bound dispatch order of the first interface; changing one
        /// makes scripting clients call a different native member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern bool Init([In, MarshalAs(UnmanagedType.Interface)] INxChannel pChannel);
        /// <summary>
        /// Unlike Init, it takes no channel argument, so nothing on the managed side says what it
        /// ends; its bool return is the only success signal this wrapper gives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern bool Term();
        /// <summary>
        /// Read-only. Among these members only Init accepts an INxChannel, so this property cannot
        /// replace the channel.
        /// </summary>
        public virtual extern INxChannel NxChannel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Getter and setter share DispId 4, as COM property get/put pairs do; the interface
        /// pointer passes across without conversion.
        /// </summary>
        public virtual extern IProtocolConfig CurrentProtocol { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// The bool is the direct answer. The class also sources an OnFailValidateConfiguration
        /// event, and nothing in this wrapper links the two reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern bool Validate();
        /// <summary>
        /// Implemented explicitly because the class also declares an event named
        /// OnParameterChanged, and a public method of that name would clash with it. Callers must
        /// cast to INxChannelManager to invoke it, and it returns void, so there is no success
        /// flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        extern void INxChannelManager.OnParameterChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern bool DownloadFirmwareAndConfiguration();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern bool SetDefaultProtocolConfig();
        /// <summary>
        /// The bool result and the OnFailSaveConfiguration event are separate ways the native side
        /// reports save outcomes; a client that handles only one can miss the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern bool SaveConfiguration();
        /// <summary>
        /// Getter and setter share DispId 10 and must keep matching.
        /// </summary>
        public virtual extern bool Dirty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [param: In] set; }
        /// <summary>
        /// Each later interface repeats every earlier member as an explicit implementation, because
        /// COM interfaces do not inherit vtable slots in .NET metadata. All of them route to the
        /// same native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannelManager2.Init([In, MarshalAs(UnmanagedType.Interface)] INxChannel pChannel);
        /// <summary>
        /// Reachable only through a reference typed INxChannelManager2. An explicit implementation
        /// takes precedence for its own interface, so the public Term above serves only
        /// INxChannelManager.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannelManager2.Term();
        /// <summary>
        /// Same read-only shape as the public NxChannel, repeated so INxChannelManager2's slot has
        /// its own entry.
        /// </summary>
        extern INxChannel INxChannelManager2.NxChannel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Unlike the public CurrentProtocol, these accessors carry no DispId attribute, but they
        /// keep the same Interface marshaling on the getter return and the setter parameter.
        /// </summary>
        extern IProtocolConfig INxChannelManager2.CurrentProtocol { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannelManager2.Validate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void INxChannelManager2.OnParameterChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannelManager2.DownloadFirmwareAndConfiguration();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannelManager2.SetDefaultProtocolConfig();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannelManager2.SaveConfiguration();
        /// <summary>
        /// Like every bool here, returns included, this setter value uses the default COM interop
        /// marshaling for bool, which is a VARIANT_BOOL.
        /// </summary>
        extern bool INxChannelManager2.Dirty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// First member beyond INxChannelManager. It takes a 32-bit unsigned flags word by value,
        /// and this wrapper defines no named values for it, so callers pass raw bit patterns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Download([In] uint ulFlags);
        /// <summary>
        /// Write-only: there is no getter, so the current value cannot be read back through this
        /// wrapper.
        /// </summary>
        public virtual extern string LicensePath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The filename is marshaled as a BSTR, so a null string crosses as a null BSTR and an
        /// empty string as a zero-length one. The bool reports whether the native export succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ExportNXD([MarshalAs(UnmanagedType.BStr), In] string bstrFilename);
        /// <summary>
        /// Follows the same BSTR filename rule as ExportNXD; the two differ only in which native
        /// export runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ExportPacket([MarshalAs(UnmanagedType.BStr), In] string bstrFilename);
        /// <summary>
        /// Start of INxChannelManager3's copy, which repeats the whole INxChannelManager2 set. The
        /// public Download, LicensePath, ExportNXD and ExportPacket above therefore answer only
        /// INxChannelManager2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannelManager3.Init([In, MarshalAs(UnmanagedType.Interface)] INxChannel pChannel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannelManager3.Term();
        extern INxChannel INxChannelManager3.NxChannel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern IProtocolConfig INxChannelManager3.CurrentProtocol { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannelManager3.Validate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void INxChannelManager3.OnParameterChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannelManager3.DownloadFirmwareAndConfiguration();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannelManager3.SetDefaultProtocolConfig();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannelManager3.SaveConfiguration();
        extern bool INxChannelManager3.Dirty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannelManager3.Download([In] uint ulFlags);
        /// <summary>
        /// Also write-only here, so code holding an INxChannelManager3 reference cannot read the
        /// license path back either.
        /// </summary>
        extern string INxChannelManager3.LicensePath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannelManager3.ExportNXD([MarshalAs(UnmanagedType.BStr), In] string bstrFilename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannelManager3.ExportPacket([MarshalAs(UnmanagedType.BStr), In] string bstrFilename);
        /// <summary>
        /// Passes an IProtocolConfig as an interface pointer, as the CurrentProtocol setter does,
        /// but returns a bool where the setter returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool UpdateProtocol([In, MarshalAs(UnmanagedType.Interface)] IProtocolConfig pVal);
        /// <summary>
        /// INxChannelManager4 repeats the INxChannelManager3 set plus UpdateProtocol, so the public
        /// UpdateProtocol above binds to INxChannelManager3 only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannelManager4.Init([In, MarshalAs(UnmanagedType.Interface)] INxChannel pChannel);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannelManager4.Term();
        extern INxChannel INxChannelManager4.NxChannel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern IProtocolConfig INxChannelManager4.CurrentProtocol { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannelManager4.Validate();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void INxChannelManager4.OnParameterChanged();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannelManager4.DownloadFirmwareAndConfiguration();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannelManager4.SetDefaultProtocolConfig();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannelManager4.SaveConfiguration();
        extern bool INxChannelManager4.Dirty { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannelManager4.Download([In] uint ulFlags);
        extern string INxChannelManager4.LicensePath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannelManager4.ExportNXD([MarshalAs(UnmanagedType.BStr), In] string bstrFilename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannelManager4.ExportPacket([MarshalAs(UnmanagedType.BStr), In] string bstrFilename);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool INxChannelManager4.UpdateProtocol([In, MarshalAs(UnmanagedType.Interface)] IProtocolConfig pVal);
        /// <summary>
        /// Declared once, publicly, with no explicit copy, so any interface here that declares it
        /// binds to this single member. The file name crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteConfiguration([MarshalAs(UnmanagedType.BStr), In] string bstrConfigFileName);
        /// <summary>
        /// Error info members: read them right after a member returns false, before another call
        /// can replace the last error.
        /// </summary>
        public virtual extern string Description { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Returned by value as a Guid struct, not as an interface.
        /// </summary>
        public virtual extern Guid GUID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The five error-info getters mirror the IErrorInfo fields: HelpContext is a 32-bit topic
        /// id inside the file named by HelpFile.
        /// </summary>
        public virtual extern uint HelpContext { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        public virtual extern string HelpFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// These getters carry no DispId and have no explicit copies, so the public members serve
        /// INxAPIErrorInfo directly. Like Description and HelpFile, Source returns a BSTR that
        /// arrives as a managed string.
        /// </summary>
        public virtual extern string Source { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The events are extern too. Adding the first handler makes the runtime create a sink and
        /// advise the matching native connection point, and removing the last handler unadvises it,
        /// so handlers must be removed to stop native callbacks.
        /// </summary>
        public virtual extern event _IChannelManagerEvents_OnParameterChangedEventHandler OnParameterChanged;
        public virtual extern event _IChannelManagerEvents_OnProtocolChangedEventHandler OnProtocolChanged;
        public virtual extern event _IChannelManagerEvents_OnStartFirmwareDownloadEventHandler OnStartFirmwareDownload;
        public virtual extern event _IChannelManagerEvents_OnFinishFirmwareDownloadEventHandler OnFinishFirmwareDownload;
        /// <summary>
        /// Firmware and config downloads each have Start and Finish events, but only firmware has a
        /// progress event in the first source interface; config downloads report no progress here.
        /// </summary>
        public virtual extern event _IChannelManagerEvents_OnFirmwareDownloadProgressEventHandler OnFirmwareDownloadProgress;
        public virtual extern event _IChannelManagerEvents_OnStartConfigDownloadEventHandler OnStartConfigDownload;
        public virtual extern event _IChannelManagerEvents_OnFinishConfigDownloadEventHandler OnFinishConfigDownload;
        /// <summary>
        /// Like OnFailValidateConfiguration, this reports failure outside any return value, so a
        /// handler learns of it without holding the bool of the call that failed.
        /// </summary>
        public virtual extern event _IChannelManagerEvents_OnFailSaveConfigurationEventHandler OnFailSaveConfiguration;
        public virtual extern event _IChannelManagerEvents_OnDefaultConfigEventHandler OnDefaultConfig;
        public virtual extern event _IChannelManagerEvents_OnFailValidateConfigurationEventHandler OnFailValidateConfiguration;
        /// <summary>
        /// The three license events are the only members declared from the second source interface.
        /// They advise its own connection point, so subscribing to them does not subscribe to the
        /// firmware and configuration events.
        /// </summary>
        public virtual extern event _IChannelManagerEvents2_OnStartLicenseDownloadEventHandler OnStartLicenseDownload;
        public virtual extern event _IChannelManagerEvents2_OnFinishLicenseDownloadEventHandler OnFinishLicenseDownload;
        /// <summary>
        /// License progress matches OnFirmwareDownloadProgress in role, and neither source
        /// interface has a configuration counterpart.
        /// </summary>
        public virtual extern event _IChannelManagerEvents2_OnLicenseDownloadProgressEventHandler OnLicenseDownloadProgress;
    }
}
