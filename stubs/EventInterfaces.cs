// Stand-in for the event source interfaces of the maker's type library (Interop.nxSetupInterfaceLib):
// each carries the interface id that the parts' event providers ask for, and the methods that
// their sink helpers and multicasters implement.
namespace nxSetupInterfaceLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Unlike the interfaces that tlbimp writes into an interop assembly, which carry ComImport,
    /// these declare only a Guid.
    /// </summary>
    [Guid("004125dd-14fd-4773-a0ed-ee67d53ead34")]
    public interface _IConfFormEvents
    {
        void ParameterChanged();
    }

    [Guid("7f1cf156-bd7a-4e64-9e49-4e33556087e4")]
    public interface _INxChannelEvents
    {
        void OnCloseChannel();
        void OnStartFirmwareDownload();
        void OnFinishFirmwareDownload(bool bSuccess, IErrorInfo pErrorInfo);
        void OnFirmwareDownloadProgress(uint ulStep, uint ulMaxStep);
        void OnStartConfigDownload();
        void OnFinishConfigDownload(bool bSuccess, IErrorInfo pErrorInfo);
    }

    [Guid("eaeb7436-ff1e-456a-afa2-7e87e9be5e50")]
    public interface _INxChannelEvents2
    {
        void OnStartLicenseDownload();
        void OnFinishLicenseDownload(bool bSuccess, IErrorInfo pErrorInfo);
        void OnLicenseDownloadProgress(uint ulStep, uint ulMaxStep);
    }

    [Guid("68d64a48-6f52-4d52-9121-c7fe9baa5995")]
    public interface _INxChannelEvents3
    {
        void OnStartFileDownload();
        void OnFinishFileDownload(bool bSuccess, IErrorInfo pErrorInfo);
        void OnFileDownloadProgress(uint ulStep, uint ulMaxStep);
    }

    [Guid("2e3e8579-68cb-46d6-ba81-aa58cb8a70a6")]
    public interface _IChannelManagerEvents
    {
        void OnParameterChanged();
        void OnProtocolChanged(IProtocolConfig pProtocol);
        void OnStartFirmwareDownload();
        void OnFinishFirmwareDownload(bool bSuccess, IErrorInfo pErrorInfo);
        void OnFirmwareDownloadProgress(uint ulStep, uint ulMaxStep);
        void OnStartConfigDownload();
        void OnFinishConfigDownload(bool bSuccess, IErrorInfo pErrorInfo);
        void OnFailSaveConfiguration();
        void OnDefaultConfig();
        void OnFailValidateConfiguration();
    }

    [Guid("bff5ba23-4f7d-44b5-a1a2-9ca4c1979b78")]
    public interface _IChannelManagerEvents2
    {
        void OnStartLicenseDownload();
        void OnFinishLicenseDownload(bool bSuccess, IErrorInfo pErrorInfo);
        void OnLicenseDownloadProgress(uint ulStep, uint ulMaxStep);
    }

    [Guid("bdf1a724-2f69-44c2-955d-a5b21dd2adc4")]
    public interface _INxDriverEvents
    {
        void OnCloseDriver();
    }

    [Guid("628ca651-4cd7-4592-855e-e50dac4cc7bc")]
    public interface _INxDeviceEvents
    {
        void OnCloseDevice();
    }

    [Guid("0c87475b-f87d-4574-bfe3-0c6d30856918")]
    public interface _INxDeviceManagerEvents
    {
        void OnTerminate();
    }
}
