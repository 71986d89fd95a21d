// Stand-in for the maker's type-library interop assembly Interop.nxSetupInterfaceLib (1.800.0.0),
// which cannot be had here. It declares only the interfaces and members that the parts implement
// or call; the native COM servers behind them are not rebuilt.
namespace nxSetupInterfaceLib
{
    using System;
    using System.Runtime.InteropServices.ComTypes;
    using GenericInterfacesLib;

    /// <summary>
    /// These interfaces carry no ComImport or Guid attributes, unlike those in a type-library
    /// interop assembly, whose interfaces are marked that way so that casting a COM object to one
    /// goes through QueryInterface. Here they are ordinary managed interfaces, so only managed
    /// classes that implement them can be used through them.
    /// </summary>
    public interface ISubCtrl
    {
        INxChannelManager get_ChannelManager();
        void set_ChannelManager(INxChannelManager pVal);
        void set_Language(uint p0);
    }

    public interface INxChannelManager
    {
        bool Init(INxChannel pChannel);
        bool Term();
        INxChannel NxChannel { get; }
        IProtocolConfig CurrentProtocol { get; set; }
        bool Validate();
        void OnParameterChanged();
        bool DownloadFirmwareAndConfiguration();
        bool SetDefaultProtocolConfig();
        bool SaveConfiguration();
        bool Dirty { get; set; }
    }

    public interface INxChannelManager2
    {
        bool Init(INxChannel pChannel);
        bool Term();
        INxChannel NxChannel { get; }
        IProtocolConfig CurrentProtocol { get; set; }
        bool Validate();
        void OnParameterChanged();
        bool DownloadFirmwareAndConfiguration();
        bool SetDefaultProtocolConfig();
        bool SaveConfiguration();
        bool Dirty { get; set; }
        bool Download(uint ulFlags);
        string LicensePath { set; }
        bool ExportNXD(string bstrFilename);
        bool ExportPacket(string bstrFilename);
    }

    public interface INxChannelManager3
    {
        bool Init(INxChannel pChannel);
        bool Term();
        INxChannel NxChannel { get; }
        IProtocolConfig CurrentProtocol { get; set; }
        bool Validate();
        void OnParameterChanged();
        bool DownloadFirmwareAndConfiguration();
        bool SetDefaultProtocolConfig();
        bool SaveConfiguration();
        bool Dirty { get; set; }
        bool Download(uint ulFlags);
        string LicensePath { set; }
        bool ExportNXD(string bstrFilename);
        bool ExportPacket(string bstrFilename);
        bool UpdateProtocol(IProtocolConfig pVal);
    }

    public interface INxChannelManager4
    {
        bool Init(INxChannel pChannel);
        bool Term();
        INxChannel NxChannel { get; }
        IProtocolConfig CurrentProtocol { get; set; }
        bool Validate();
        void OnParameterChanged();
        bool DownloadFirmwareAndConfiguration();
        bool SetDefaultProtocolConfig();
        bool SaveConfiguration();
        bool Dirty { get; set; }
        bool Download(uint ulFlags);
        string LicensePath { set; }
        bool ExportNXD(string bstrFilename);
        bool ExportPacket(string bstrFilename);
        bool UpdateProtocol(IProtocolConfig pVal);
        bool DeleteConfiguration(string bstrConfigFileName);
    }

    public interface INxAPIErrorInfo
    {
        string Description { get; }
        Guid GUID { get; }
        uint HelpContext { get; }
        string HelpFile { get; }
        string Source { get; }
    }

    public interface INxChannel
    {
        INxChannelInfo ChannelInformation { get; }
        INxDevice Device { get; }
        INxDriver Driver { get; }
        INxChannelStatus ChannelStatus { get; }
        bool BusOn { get; set; }
        void Reset();
        void IOWrite(uint ulTimeout, uint ulOffset, Array saData);
        Array IORead(uint ulTimeout, uint ulOffset, uint ulSize);
        bool PutPacket(INxPacket pPacket, uint ulTimeout);
        INxPacket GetPacket(uint ulTimeout);
        uint RecvQueueCount { get; }
        uint SendQueueCount { get; }
        bool FirmwareDownload(string bstrFilename);
        bool ConfigurationDownload(INxPacket pConfigPacket);
        bool ForceSuspendHandles();
        bool ForceRecreateHandles();
    }

    public interface INxChannel2
    {
        INxChannelInfo ChannelInformation { get; }
        INxDevice Device { get; }
        INxDriver Driver { get; }
        INxChannelStatus ChannelStatus { get; }
        bool BusOn { get; set; }
        void Reset();
        void IOWrite(uint ulTimeout, uint ulOffset, Array saData);
        Array IORead(uint ulTimeout, uint ulOffset, uint ulSize);
        bool PutPacket(INxPacket pPacket, uint ulTimeout);
        INxPacket GetPacket(uint ulTimeout);
        uint RecvQueueCount { get; }
        uint SendQueueCount { get; }
        bool FirmwareDownload(string bstrFilename);
        bool ConfigurationDownload(INxPacket pConfigPacket);
        bool ForceSuspendHandles();
        bool ForceRecreateHandles();
        bool LicenseDownload(string bstrFilename);
    }

    public interface INxChannel3
    {
        INxChannelInfo ChannelInformation { get; }
        INxDevice Device { get; }
        INxDriver Driver { get; }
        INxChannelStatus ChannelStatus { get; }
        bool BusOn { get; set; }
        void Reset();
        void IOWrite(uint ulTimeout, uint ulOffset, Array saData);
        Array IORead(uint ulTimeout, uint ulOffset, uint ulSize);
        bool PutPacket(INxPacket pPacket, uint ulTimeout);
        INxPacket GetPacket(uint ulTimeout);
        uint RecvQueueCount { get; }
        uint SendQueueCount { get; }
        bool FirmwareDownload(string bstrFilename);
        bool ConfigurationDownload(INxPacket pConfigPacket);
        bool ForceSuspendHandles();
        bool ForceRecreateHandles();
        bool LicenseDownload(string bstrFilename);
        bool FileDownload(ushort usMode, string bstrFilename, IStream spIStream);
    }

    public interface INxChnlDownloadNotify
    {
        void NotifyFwDownload(uint ulProgress, uint ulMaxProgress);
        void NotifyConfigDownload(uint ulProgress, uint ulMaxProgress);
        void NotifyFinishFwDownload(bool bSuccess, IErrorInfo pErrorInfo);
        void NotifyFinishConfigDownload(bool bSuccess, IErrorInfo pErrorInfo);
    }

    public interface INxChannelInfo
    {
        string BoardName { get; }
        string BoardAlias { get; }
        uint DeviceNumber { get; }
        uint SerialNumber { get; }
        string FirmwareName { get; }
        string FirmwareVersion { get; }
        string FirmwareDate { get; }
        uint ID { get; }
        uint NetXFlags { get; }
        uint HostFlags { get; }
    }

    public interface INxChannelStatus
    {
    }

    public interface INxChannelStatus2
    {
        uint ChangeOfState { get; }
        uint CommState { get; }
        uint CommError { get; }
        ushort Version { get; }
        ushort WatchdogTime { get; }
        uint HostWatchdog { get; }
        uint ErrorCount { get; }
        uint ErrorLogInd { get; }
    }

    public interface IErrorInfo
    {
    }

    public interface INxDevice
    {
        INxBoardInfo BoardInformation { get; }
        INxDeviceInfo DeviceInformation { get; }
        dummyGenericInterfacesObject Channels { get; }
        INxChannel CreateChannelObject(int lChnlID);
        INxDeviceStatus DeviceStatus { get; }
    }

    public interface INxDeviceInfo
    {
        uint DeviceNumber { get; }
        uint SerialNumber { get; }
        uint HardwareOptions { get; }
        ushort DeviceClass { get; }
    }

    public interface INxDeviceManager
    {
        bool Init();
        void Term();
        dummyGenericInterfacesObject Drivers { get; }
        INxDriver CreateDriverObject(string bstrDriverID);
    }

    public interface INxDeviceStatus
    {
        uint ChangeOfState { get; }
        uint Status { get; }
        uint Error { get; }
        byte SystemLED { get; }
    }

    public interface INxDriver
    {
        string ID { get; }
        INxDriverInfo DriverInformation { get; }
        dummyGenericInterfacesObject Boards { get; }
        INxDevice CreateDeviceObject(string bstrBoardName);
    }

    public interface INxDriverInfo
    {
        string ID { get; }
        string Version { get; }
        uint Type { get; }
        uint Requirements { get; }
        uint DeviceClass { get; }
    }

    public interface INxPacket
    {
        void GetRawPacket(uint ulSize, ref byte pbPacket);
        void SetRawPacket(uint ulSize, ref byte pbPacket);
        uint Dest { get; set; }
        uint Src { get; set; }
        uint DestId { get; set; }
        uint SrcId { get; set; }
        uint Len { get; set; }
        uint ID { get; set; }
        uint State { get; set; }
        uint Cmd { get; set; }
        uint Ext { get; set; }
        uint Rout { get; set; }
        Array Data { get; set; }
    }

    public interface IPacketGenerator
    {
        void CreateConfigurationPacket(dummyGenericInterfacesObject pParamsColl, out INxPacket pbPacket);
    }

    public interface IProtocolConfig
    {
        string ID { get; }
        string ProtocolName { get; }
        string FirmwareName { get; }
        string ConfigProgId { get; }
        string DiagProgId { get; }
        dummyGenericInterfacesObject Parameters { get; }
        string ConfigGenProgId { get; }
    }

    public interface IConfigParameter
    {
        string get_ID();
        void set_ID(string pVal);
        uint get_DataType();
        void set_DataType(uint pVal);
        object get_LoLimit();
        void set_LoLimit(object pVal);
        object get_HiLimit();
        void set_HiLimit(object pVal);
        uint get_Flags();
        void set_Flags(uint pVal);
        object get_Value();
        void set_Value(object pVal);
        bool get_IsEnum();
        dummyGenericInterfacesObject get_EnumValues();
        void set_ChannelManager(INxChannelManager p0);
    }

    public interface IConfigParameter2
    {
        void Load(object pUnk);
        void set_EnumValues2(dummyGenericInterfacesObject p0);
        string ID { get; set; }
        uint DataType { get; set; }
        object LoLimit { get; set; }
        object HiLimit { get; set; }
        uint Flags { get; set; }
        object Value { get; set; }
        bool IsEnum { get; }
        dummyGenericInterfacesObject EnumValues { get; }
        INxChannelManager ChannelManager { set; }
    }

    public interface IDeviceIdentification
    {
        string get_ID();
        string get_Name();
        string get_VendorID();
        string get_VendorName();
    }

    public interface IDeviceHwConfig
    {
        string get_ID();
    }

    public interface INxBoardInfo
    {
        int get_ID();
        string get_Name();
        string get_Alias();
        void set_Alias(string pVal);
        INxDeviceInfo get_DeviceInfo();
    }

    public interface INxIniBatchGenerator
    {
        void ExportIniBatch(INxPacket pVal, string bstrPath);
    }

    public interface INxConfigManager
    {
        bool Init(dummyGenericInterfacesObject __MIDL_0011);
        bool Term();
        bool Reload();
        dummyGenericInterfacesObject DeviceTypes { get; }
        dummyGenericInterfacesObject Protocols { get; }
        bool StoreProtocolConfig(string bstrSerialNumber, string bstrChannelNumber, string bstrProtocolId, IProtocolConfig pIProtocolConfig);
        IProtocolConfig LoadProtocolConfig(string bstrSerialNumber, string bstrChannelNumber, string bstrProtocolId);
        dummyGenericInterfacesObject Settings { get; set; }
    }

    public interface INxConfigManager2
    {
        bool Init(dummyGenericInterfacesObject __MIDL_0011);
        bool Term();
        bool Reload();
        dummyGenericInterfacesObject DeviceTypes { get; }
        dummyGenericInterfacesObject Protocols { get; }
        bool StoreProtocolConfig(string bstrSerialNumber, string bstrChannelNumber, string bstrProtocolId, IProtocolConfig pIProtocolConfig);
        IProtocolConfig LoadProtocolConfig(string bstrSerialNumber, string bstrChannelNumber, string bstrProtocolId);
        dummyGenericInterfacesObject Settings { get; set; }
        string DatabaseRevision { get; }
        string DeviceClass { get; set; }
        bool IsLoadedFromConfigFile { get; }
    }

    public interface INxConfigManagerClassFactory
    {
        object GetConfigManager(string bstrKey);
        void ReleaseConfigManager(string bstrKey);
    }

    public interface ICommandTableManager
    {
        bool Init(INxChannelManager pNxChannelManager);
        bool Term();
        void Download();
        object GetCommandTableData();
        void Commit();
        void Save();
        void OnParameterChanged();
        void OnProtocolChanged();
    }

    public interface ICommandTableManager2
    {
        void Load();
    }
}

namespace GenericInterfacesLib
{
    public interface dummyGenericInterfacesObject
    {
    }
}
