/*
 * Each interface here adds no members of its own. It only merges an nxSetupInterfaceLib interface,
 * and for channel, channel manager, device, device manager and driver also an event interface,
 * under the coclass name. One reference of such a type can therefore call methods and subscribe to
 * events.
 */
namespace NxSetupAPILib
{
    using nxSetupInterfaceLib;

    // The interface of each coclass: its default interface, and its event interface where it has one.

    public interface NxChannelManager : INxChannelManager, _IChannelManagerEvents_Event
    {
    }

    /// <summary>
    /// Only the first channel event set is merged here. The license and file download events stay
    /// on _INxChannelEvents2_Event and _INxChannelEvents3_Event.
    /// </summary>
    public interface NxChannel : INxChannel, _INxChannelEvents_Event
    {
    }

    public interface NxChannelInfo : INxChannelInfo
    {
    }

    /// <summary>
    /// This one is built on INxChannelStatus2, so a status reference exposes what that interface
    /// declares.
    /// </summary>
    public interface NxChannelStatus : INxChannelStatus2
    {
    }

    public interface NxDevice : INxDevice, _INxDeviceEvents_Event
    {
    }

    public interface NxDeviceInfo : INxDeviceInfo
    {
    }

    public interface NxDeviceManager : INxDeviceManager, _INxDeviceManagerEvents_Event
    {
    }

    public interface NxDeviceStatus : INxDeviceStatus
    {
    }

    public interface NxDriver : INxDriver, _INxDriverEvents_Event
    {
    }

    public interface NxDriverInfo : INxDriverInfo
    {
    }

    public interface NxConfigManager : INxConfigManager
    {
    }

    public interface NxConfigManagerClassFactory : INxConfigManagerClassFactory
    {
    }

    public interface NxPacket : INxPacket
    {
    }

    public interface ProtocolConfig : IProtocolConfig
    {
    }

    public interface ConfigParameter : IConfigParameter
    {
    }

    public interface DeviceIdentification : IDeviceIdentification
    {
    }

    /// <summary>
    /// The name differs from its base interface IDeviceHwConfig, so code that looks it up by
    /// interface must use IDeviceHwConfig.
    /// </summary>
    public interface HardwareConfig : IDeviceHwConfig
    {
    }

    public interface NxBoardInfo : INxBoardInfo
    {
    }

    public interface CommandTableManager : ICommandTableManager
    {
    }

    public interface IniBatchGenerator : INxIniBatchGenerator
    {
    }

    /// <summary>
    /// From here on every generator adds nothing to IPacketGenerator, so nothing in these
    /// interfaces themselves tells one protocol's generator from another.
    /// </summary>
    public interface CCLinkPacketGenerator : IPacketGenerator
    {
    }

    public interface CanOpenPacketGenerator : IPacketGenerator
    {
    }

    public interface CompoNetPacketGenerator : IPacketGenerator
    {
    }

    public interface DeviceNetPacketGenerator : IPacketGenerator
    {
    }

    public interface EtherCatPacketGenerator : IPacketGenerator
    {
    }

    public interface EthernetIPPacketGenerator : IPacketGenerator
    {
    }

    public interface ModbusPacketGenerator : IPacketGenerator
    {
    }

    public interface NetIC_MappingPacketGenerator : IPacketGenerator
    {
    }

    public interface NetIC_ModbusPacketGenerator : IPacketGenerator
    {
    }

    /// <summary>
    /// This is a separate type from NetIC_ModbusPacketGenerator, although both are empty extensions
    /// of IPacketGenerator.
    /// </summary>
    public interface NetIC_ModbusPacketGeneratorSetCfg : IPacketGenerator
    {
    }

    public interface NetIC_SSIOPacketGenerator : IPacketGenerator
    {
    }

    public interface PlcPacketGenerator : IPacketGenerator
    {
    }

    public interface PowerLinkPacketGenerator : IPacketGenerator
    {
    }

    public interface ProfiBusPacketGenerator : IPacketGenerator
    {
    }

    public interface ProfibusMPI_PacketGenerator : IPacketGenerator
    {
    }

    public interface ProfinetPacketGenerator : IPacketGenerator
    {
    }

    public interface ProfinetTmgPacketGenerator : IPacketGenerator
    {
    }

    public interface ProlinxDF1PacketGenerator : IPacketGenerator
    {
    }

    public interface RFC1006PacketGenerator : IPacketGenerator
    {
    }

    public interface SercosIIIPacketGenerator : IPacketGenerator
    {
    }

    public interface SercosPacketGenerator : IPacketGenerator
    {
    }

    public interface Siemens3964RPacketGenerator : IPacketGenerator
    {
    }

    public interface VaranPacketGenerator : IPacketGenerator
    {
    }
}
