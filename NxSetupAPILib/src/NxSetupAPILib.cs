namespace NxSetupAPILib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Event sink for the license-download events: one instance is handed to the COM source, and
    /// each callback forwards to the matching delegate field.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IChannelManagerEvents2_SinkHelper : global::nxSetupInterfaceLib._IChannelManagerEvents2
    {
        public _IChannelManagerEvents2_OnStartLicenseDownloadEventHandler m_OnStartLicenseDownloadDelegate;
        public _IChannelManagerEvents2_OnFinishLicenseDownloadEventHandler m_OnFinishLicenseDownloadDelegate;
        public _IChannelManagerEvents2_OnLicenseDownloadProgressEventHandler m_OnLicenseDownloadProgressDelegate;
        /// <summary>
        /// Cookie returned when the sink is advised; it is needed later to unadvise the same
        /// connection, and 0 means not yet connected.
        /// </summary>
        public int m_dwCookie;
        public void OnStartLicenseDownload()
        {
            // Each callback checks its delegate for null, so an event with no subscriber is
            // silently dropped instead of throwing back into the COM caller.
            if (m_OnStartLicenseDownloadDelegate != null) m_OnStartLicenseDownloadDelegate();
        }

        public void OnFinishLicenseDownload(bool a, global::nxSetupInterfaceLib.IErrorInfo b)
        {
            if (m_OnFinishLicenseDownloadDelegate != null) m_OnFinishLicenseDownloadDelegate(a, b);
        }

        /// <summary>
        /// The two values are passed through unchanged; their meaning is defined by the event
        /// source.
        /// </summary>
        public void OnLicenseDownloadProgress(uint a, uint b)
        {
            if (m_OnLicenseDownloadProgressDelegate != null) m_OnLicenseDownloadProgressDelegate(a, b);
        }
        /// <summary>
        /// Internal so only the event-wiring code in this assembly can create sinks; every field
        /// starts cleared until a handler is attached.
        /// </summary>
        internal _IChannelManagerEvents2_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnStartLicenseDownloadDelegate = null;
            m_OnFinishLicenseDownloadDelegate = null;
            m_OnLicenseDownloadProgressDelegate = null;
        }
    }

    /// <summary>
    /// Sink for the driver close event, built like the license sink: one delegate and one
    /// connection cookie.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _INxDriverEvents_SinkHelper : global::nxSetupInterfaceLib._INxDriverEvents
    {
        public _INxDriverEvents_OnCloseDriverEventHandler m_OnCloseDriverDelegate;
        public int m_dwCookie;
        public void OnCloseDriver()
        {
            if (m_OnCloseDriverDelegate != null) m_OnCloseDriverDelegate();
        }
        internal _INxDriverEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnCloseDriverDelegate = null;
        }
    }
    
    /// <summary>
    /// Sink for the device manager terminate event; an unset delegate makes the callback a no-op.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)] 
    public sealed class _INxDeviceManagerEvents_SinkHelper : global::nxSetupInterfaceLib._INxDeviceManagerEvents
    {
        public _INxDeviceManagerEvents_OnTerminateEventHandler m_OnTerminateDelegate;
        public int m_dwCookie;
        public void OnTerminate()
        {
            if (m_OnTerminateDelegate != null) m_OnTerminateDelegate();
        }
        internal _INxDeviceManagerEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnTerminateDelegate = null;
        }
    }

    /// <summary>
    /// Sink for the device close event; an unset delegate makes the callback a no-op.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)] 
    public sealed class _INxDeviceEvents_SinkHelper : global::nxSetupInterfaceLib._INxDeviceEvents
    {
        public _INxDeviceEvents_OnCloseDeviceEventHandler m_OnCloseDeviceDelegate;
        public int m_dwCookie;
        public void OnCloseDevice()
        {
            if (m_OnCloseDeviceDelegate != null) m_OnCloseDeviceDelegate();
        }
        internal _INxDeviceEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnCloseDeviceDelegate = null;
        }
    }
    /// <summary>
    /// The extern methods have no managed body; the runtime forwards each call to the COM object
    /// created from this CLSID, so the Guid must match the registered coclass.
    /// </summary>
    [ComImport()]
    [Guid("8779F110-2BB9-4976-8710-FFE3CE4DBC6F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CCLinkPacketGeneratorClass : nxSetupInterfaceLib.IPacketGenerator, CCLinkPacketGenerator
    {
        /// <summary>
        /// DispId 1 is the IPacketGenerator slot; the packet comes back as an out interface, so a
        /// failing call surfaces as a COMException rather than a null packet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateConfigurationPacket([In, MarshalAs(UnmanagedType.Interface), ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] GenericInterfacesLib.dummyGenericInterfacesObject pParamsColl, [Out, MarshalAs(UnmanagedType.Interface)] out nxSetupInterfaceLib.INxPacket pbPacket);
    }

    [ComImport()]
    [Guid("90081BCC-D3F3-47E5-A9A0-8B4D64D5C289")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CanOpenPacketGeneratorClass : nxSetupInterfaceLib.IPacketGenerator, CanOpenPacketGenerator
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateConfigurationPacket([In, MarshalAs(UnmanagedType.Interface), ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] GenericInterfacesLib.dummyGenericInterfacesObject pParamsColl, [Out, MarshalAs(UnmanagedType.Interface)] out nxSetupInterfaceLib.INxPacket pbPacket);
    }

    /// <summary>
    /// Exposes both ICommandTableManager and ICommandTableManager2; the methods are declared as one
    /// set on this class.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("85B9A61C-2BCD-4396-9DAC-E515577703B5")]
    public class CommandTableManagerClass : nxSetupInterfaceLib.ICommandTableManager, CommandTableManager, nxSetupInterfaceLib.ICommandTableManager2
    {
        /// <summary>
        /// Init and Term return a bool result instead of throwing, so callers must check the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool Init([In, MarshalAs(UnmanagedType.Interface)] nxSetupInterfaceLib.INxChannelManager pNxChannelManager);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Term();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Download();
        /// <summary>
        /// The table data comes back as a raw IUnknown; callers must cast it to a concrete
        /// interface themselves.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetCommandTableData();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Commit();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnParameterChanged();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnProtocolChanged();

        /// <summary>
        /// Load carries no DispId, unlike the other members of this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Load();
    }

    [Guid("3E20A93B-BC15-459D-8894-449DF4249C9B")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CompoNetPacketGeneratorClass : nxSetupInterfaceLib.IPacketGenerator, CompoNetPacketGenerator
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void CreateConfigurationPacket([In, MarshalAs(UnmanagedType.Interface), ComAliasName("nxSetupInterfaceLib.IGenericMapCollectionPointer")] GenericInterfacesLib.dummyGenericInterfacesObject pParamsColl, [Out, MarshalAs(UnmanagedType.Interface)] out nxSetupInterfaceLib.INxPacket pbPacket);
    }
}
