/*
 * Declares the managed view of the configuration-form COM classes. _IConfFormEvents_Event adds the
 * ParameterChanged event, and each form interface joins it with ISubCtrl, so one reference gives
 * both the ChannelManager and Language members and the event. The matching classes, such as
 * PowerLinkFormClass or SercosClass, implement these interfaces and carry the Guid that selects
 * the COM object.
 */
namespace NxConfigGUILib {
    using System.Runtime.InteropServices;
    using nxSetupInterfaceLib;


    /// <summary>
    /// The ParameterChanged event of a configuration form. For a COM object the runtime builds
    /// _IConfFormEvents_EventProvider over it, as ComEventInterface names.
    /// </summary>
    [ComEventInterface(typeof(_IConfFormEvents), typeof(_IConfFormEvents_EventProvider))]
    [ComVisible(false)]
    public interface _IConfFormEvents_Event {
        /// <summary>
        /// The handler type is _IConfFormEvents_ParameterChangedEventHandler; on a COM object,
        /// subscribing goes through the event provider and not through a managed field.
        /// </summary>
        event _IConfFormEvents_ParameterChangedEventHandler ParameterChanged;
    }

    // The interface of each configuration form coclass: ISubCtrl and the form's events.

    public interface CANopenForm : ISubCtrl, _IConfFormEvents_Event {
    }

    /// <summary>
    /// The form interfaces add no members of their own; they differ only in name, which lets each
    /// class be typed separately.
    /// </summary>
    public interface CcLinkForm : ISubCtrl, _IConfFormEvents_Event {
    }

    public interface CompoNetForm : ISubCtrl, _IConfFormEvents_Event {
    }

    public interface DeviceNetForm : ISubCtrl, _IConfFormEvents_Event {
    }

    public interface EthercatForm : ISubCtrl, _IConfFormEvents_Event {
    }

    public interface EthernetIP : ISubCtrl, _IConfFormEvents_Event {
    }

    public interface ModBusForm : ISubCtrl, _IConfFormEvents_Event {
    }

    public interface ModbusClientForm : ISubCtrl, _IConfFormEvents_Event {
    }

    public interface ModbusServerForm : ISubCtrl, _IConfFormEvents_Event {
    }

    public interface NetIC_ConfigModbusRTU_Netsmart : ISubCtrl, _IConfFormEvents_Event {
    }

    public interface NetIC_ConfigurationMapping : ISubCtrl, _IConfFormEvents_Event {
    }

    public interface NetIC_ConfigurationModbusRTU : ISubCtrl, _IConfFormEvents_Event {
    }

    public interface NetIC_ConfigurationModbusRTU_Reduced : ISubCtrl, _IConfFormEvents_Event {
    }

    public interface NetIC_ConfigurationSSIO : ISubCtrl, _IConfFormEvents_Event {
    }

    public interface NetIC_ConfigurationWebFTP : ISubCtrl, _IConfFormEvents_Event {
    }

    public interface PLCForm : ISubCtrl, _IConfFormEvents_Event {
    }

    public interface PowerLinkForm : ISubCtrl, _IConfFormEvents_Event {
    }

    public interface ProfiBusForm : ISubCtrl, _IConfFormEvents_Event {
    }

    public interface ProfiBusNetSmartForm : ISubCtrl, _IConfFormEvents_Event {
    }

    public interface ProfiNet : ISubCtrl, _IConfFormEvents_Event {
    }

    public interface ProfiNetTmgForm : ISubCtrl, _IConfFormEvents_Event {
    }

    public interface ProfibusMPI : ISubCtrl, _IConfFormEvents_Event {
    }

    public interface ProlinxDF1 : ISubCtrl, _IConfFormEvents_Event {
    }

    public interface RFC1006Form : ISubCtrl, _IConfFormEvents_Event {
    }

    /// <summary>
    /// Kept apart from RFC1006Form so that RFC1006Form_ReducedClass, a separate COM class, has its
    /// own interface type.
    /// </summary>
    public interface RFC1006Form_Reduced : ISubCtrl, _IConfFormEvents_Event {
    }

    /// <summary>
    /// Implemented by SercosClass, whose Guid equals the class id hosted by AxSercos.
    /// </summary>
    public interface Sercos : ISubCtrl, _IConfFormEvents_Event {
    }

    public interface SercosIII : ISubCtrl, _IConfFormEvents_Event {
    }

    public interface Siemens3964R : ISubCtrl, _IConfFormEvents_Event {
    }

    public interface VaranForm : ISubCtrl, _IConfFormEvents_Event {
    }
}
