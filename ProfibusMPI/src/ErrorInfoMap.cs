/*
 * Holds a fixed table in memory that ties each fieldbus protocol to a list of parameter ids and to
 * the name of a string table. ErrorInfo is a record of four strings, and ErrorInfoMap.Map is one
 * static array of those records. The array is built once when the class is first used, and every
 * reader shares it from then on. Rows are grouped by protocol id, so all rows of one protocol sit
 * next to each other and repeat the same id, name and string table name. Nothing in the table
 * itself searches it: a caller picks rows by comparing the string fields.
 */
namespace ProfibusMPI
{
    // save protocol id's, protocol names, protocol table strings and parameter id's
    class ErrorInfo
    {
        /// <summary>
        /// Protocol id held as text ("1" to "21" in Map), so matching is by string, not by number.
        /// "10" matches only "10", not "010" or " 10", and sorting these ids as strings would put
        /// "10" before "2". Every row of one protocol carries the same id, which makes this the
        /// field to group or filter on.
        /// </summary>
        public string strProtocolID;
        /// <summary>
        /// Display name of the protocol, repeated on each row of its group. It isn't a key for the
        /// string table: "netIC ModbusRTU" (id "11") and "ModbusRTUReducedMaster" (id "21") are
        /// different names that share one string table name.
        /// </summary>
        public string strProtocolName;
        /// <summary>
        /// Name of a string table, stored per row. It isn't derived from strProtocolName and can't
        /// be rebuilt from it: "EtherCAT" goes with "Ethercat_StringTable", "CC-Link" with
        /// "CCLink_StringTable" and "Modbus" with "ModBus_StringTable". Ids "11" and "21" both use
        /// "netIC_ConfigurationModbusRTU_StringTable", so one table name can serve more than one
        /// protocol id.
        /// </summary>
        public string strProtocolTableString;
        /// <summary>
        /// Parameter id within the protocol's group. The same id recurs across groups (BUS_STARTUP
        /// sits under most protocols), so only the pair strProtocolID and strParameterID picks out
        /// one row. Spellings differ from group to group: EtherCAT uses "VENDORID" where EthernetIP
        /// uses "VENDOR_ID", and DeviceNet uses "BAUDRATE" where ProfiBusMPI uses "BAUD_RATE". An
        /// exact-match lookup must therefore use the spelling of the group it searches.
        /// </summary>
        public string strParameterID;
        /// <summary>
        /// Stores the four strings in this order: protocol id, protocol name, string table name,
        /// parameter id. That is also the column order of the rows in Map. All four parameters are
        /// strings, so swapping two arguments at a call site still compiles and shows up only as a
        /// wrong match at run time. No argument is checked or trimmed; null or empty values are
        /// stored as given.
        /// </summary>
        public ErrorInfo(string ProtocolId, string ProtocolName, string ProtocolTableString, string ParameterId)
        {
            // The fields are public and not readonly, so any code in the assembly can change a row
            // after construction. Map holds references to these same objects, so such a change is
            // seen by every later reader of that row.
            strProtocolID = ProtocolId;
            strProtocolName = ProtocolName;
            strProtocolTableString = ProtocolTableString;
            strParameterID = ParameterId;
        }
    }

    // fieldbus parameter mapping: protocol id, protocol name, string table & parameter id
    static class ErrorInfoMap
    {
        /// <summary>
        /// Filled by the field initializer no later than the first read of Map, then shared by all
        /// callers. Groups run by protocol id from "1" to "21" with no "19", so a position in Map
        /// can't be computed from an id; callers walk the array and compare strProtocolID. For
        /// example, filtering on "7" gives seven consecutive rows, BUS_STARTUP through
        /// IDENT_NUMBER, all naming "ProfiBus_StringTable". Not every group holds BUS_STARTUP: ids
        /// "13" and "21" have none, and "21" also lacks WATCHDOG_TIME.
        /// </summary>
        public static ErrorInfo[] Map = new ErrorInfo[]
            {
                //         protocol id      , protocol name , protocol table string                       , error parameter id

                new ErrorInfo("1"  , "EthernetIP", "EthernetIP_StringTable", "BUS_STARTUP"),
                new ErrorInfo("1"  , "EthernetIP", "EthernetIP_StringTable", "WATCHDOG_TIME"),
                new ErrorInfo("1"  , "EthernetIP", "EthernetIP_StringTable", "IO_DATA_STATUS"),
                new ErrorInfo("1"  , "EthernetIP", "EthernetIP_StringTable", "INPUT_LENGTH"),
                new ErrorInfo("1"  , "EthernetIP", "EthernetIP_StringTable", "OUTPUT_LENGTH"),
                new ErrorInfo("1"  , "EthernetIP", "EthernetIP_StringTable", "VENDOR_ID"),
                new ErrorInfo("1"  , "EthernetIP", "EthernetIP_StringTable", "PRODUCT_TYPE"),
                new ErrorInfo("1"  , "EthernetIP", "EthernetIP_StringTable", "PRODUCT_CODE"),
                new ErrorInfo("1"  , "EthernetIP", "EthernetIP_StringTable", "MAJOR_REV"),
                new ErrorInfo("1"  , "EthernetIP", "EthernetIP_StringTable", "MINOR_REV"),

                new ErrorInfo("2"  , "PowerLink" , "PowerLink_StringTable" , "BUS_STARTUP"),
                new ErrorInfo("2"  , "PowerLink" , "PowerLink_StringTable" , "IO_DATA_STATUS"),
                new ErrorInfo("2"  , "PowerLink" , "PowerLink_StringTable" , "WATCHDOG_TIME"),
                new ErrorInfo("2"  , "PowerLink" , "PowerLink_StringTable" , "VENDOR_ID"),
                new ErrorInfo("2"  , "PowerLink" , "PowerLink_StringTable" , "PRODUCT_CODE"),
                new ErrorInfo("2"  , "PowerLink" , "PowerLink_StringTable" , "REVISION_NUMBER"),
                new ErrorInfo("2"  , "PowerLink" , "PowerLink_StringTable" , "SERIAL_NUMBER"),
                new ErrorInfo("2"  , "PowerLink" , "PowerLink_StringTable" , "LOSS_SOC_THRESHOLD"),
                new ErrorInfo("2"  , "PowerLink" , "PowerLink_StringTable" , "LOSS_PREQ_THRESHOLD"),
                new ErrorInfo("2"  , "PowerLink" , "PowerLink_StringTable" , "LOSS_SOA_THRESHOLD"),
                new ErrorInfo("2"  , "PowerLink" , "PowerLink_StringTable" , "SOC_JITTER_THRESHOLD"),
                new ErrorInfo("2"  , "PowerLink" , "PowerLink_StringTable" , "COLLISION_THRESHOLD"),
                new ErrorInfo("2"  , "PowerLink" , "PowerLink_StringTable" , "CRC_ERROR_THRESHOLD"),
                new ErrorInfo("2"  , "PowerLink" , "PowerLink_StringTable" , "CYCLE_LENGTH"),
                new ErrorInfo("2"  , "PowerLink" , "PowerLink_StringTable" , "SOC_JITTER_RANGE"),
                new ErrorInfo("2"  , "PowerLink" , "PowerLink_StringTable" , "OUTPUT_LENGTH"),
                new ErrorInfo("2"  , "PowerLink" , "PowerLink_StringTable" , "INPUT_LENGTH"),
                new ErrorInfo("2"  , "PowerLink" , "PowerLink_StringTable" , "GATEWAY_ADDRESS"),
                new ErrorInfo("2"  , "PowerLink" , "PowerLink_StringTable" , "NODE_ID"),
                new ErrorInfo("2"  , "PowerLink" , "PowerLink_StringTable" , "SOC_TRIGGER_CONFIG"),
                new ErrorInfo("2"  , "PowerLink" , "PowerLink_StringTable" , "SOC_TRIGGER_DELAY"),
                new ErrorInfo("2"  , "PowerLink" , "PowerLink_StringTable" , "SOC_TRIGGER_LENGTH"),
                new ErrorInfo("2"  , "PowerLink" , "PowerLink_StringTable" , "PREQ_MAPPING_VERSION_RECEIVE"),
                new ErrorInfo("2"  , "PowerLink" , "PowerLink_StringTable" , "PREQ_MAPPING_VERSION_SENT"),
                new ErrorInfo("2"  , "PowerLink" , "PowerLink_StringTable" , "NUMBER_STATUS_ENTRIES"),

                new ErrorInfo("3"  , "ProfiNet"  , "ProfiNet_StringTable"  , "BUS_STARTUP"),
                new ErrorInfo("3"  , "ProfiNet"  , "ProfiNet_StringTable"  , "WATCHDOG_TIME"),
                new ErrorInfo("3"  , "ProfiNet"  , "ProfiNet_StringTable"  , "VENDOR_ID"),
                new ErrorInfo("3"  , "ProfiNet"  , "ProfiNet_StringTable"  , "DEVICE_ID"),
                new ErrorInfo("3"  , "ProfiNet"  , "ProfiNet_StringTable"  , "DEVICE_TYPE"),
                new ErrorInfo("3"  , "ProfiNet"  , "ProfiNet_StringTable"  , "ORDER_ID"),
                new ErrorInfo("3"  , "ProfiNet"  , "ProfiNet_StringTable"  , "IO_DATA_STATUS"),
                new ErrorInfo("3"  , "ProfiNet"  , "ProfiNet_StringTable"  , "INPUT_DATA_LENGTH"),
                new ErrorInfo("3"  , "ProfiNet"  , "ProfiNet_StringTable"  , "OUTPUT_DATA_LENGTH"),

                new ErrorInfo("4"  , "EtherCAT"  , "Ethercat_StringTable"  , "BUS_STARTUP"),
                new ErrorInfo("4"  , "EtherCAT"  , "Ethercat_StringTable"  , "WATCHDOG_TIME"),
                new ErrorInfo("4"  , "EtherCAT"  , "Ethercat_StringTable"  , "IO_DATA_STATUS"),
                new ErrorInfo("4"  , "EtherCAT"  , "Ethercat_StringTable"  , "INPUT_LENGTH"),
                new ErrorInfo("4"  , "EtherCAT"  , "Ethercat_StringTable"  , "OUTPUT_LENGTH"),
                new ErrorInfo("4"  , "EtherCAT"  , "Ethercat_StringTable"  , "VENDORID"),
                new ErrorInfo("4"  , "EtherCAT"  , "Ethercat_StringTable"  , "PRODUCT_CODE"),
                new ErrorInfo("4"  , "EtherCAT"  , "Ethercat_StringTable"  , "REVISION_NUMBER"),
                new ErrorInfo("4"  , "EtherCAT"  , "Ethercat_StringTable"  , "SERIAL_NUMBER"),
                new ErrorInfo("4"  , "EtherCAT"  , "Ethercat_StringTable"  , "DEFAULT_BUTTON"),
                new ErrorInfo("4"  , "EtherCAT"  , "Ethercat_StringTable"  , "ENABLE"),
                new ErrorInfo("4"  , "EtherCAT"  , "Ethercat_StringTable"  , "AUTOMATIC"),
                new ErrorInfo("4"  , "EtherCAT"  , "Ethercat_StringTable"  , "APPLICATION_CONTROLLED"),
                new ErrorInfo("4"  , "EtherCAT"  , "Ethercat_StringTable"  , "NONE"),
                new ErrorInfo("4"  , "EtherCAT"  , "Ethercat_StringTable"  , "1_BYTE"),
                new ErrorInfo("4"  , "EtherCAT"  , "Ethercat_StringTable"  , "4_BYTE"),

                new ErrorInfo("5"  , "Sercos"    , "Sercos_StringTable"    , "BUS_STARTUP"),
                new ErrorInfo("5"  , "Sercos"    , "Sercos_StringTable"    , "WATCHDOG_TIME"),
                new ErrorInfo("5"  , "Sercos"    , "Sercos_StringTable"    , "IO_DATA_STATUS"),
                new ErrorInfo("5"  , "Sercos"    , "Sercos_StringTable"    , "DEVICE_ADDRESS"),
                new ErrorInfo("5"  , "Sercos"    , "Sercos_StringTable"    , "OBJECT_DICTIONARY"),
                new ErrorInfo("5"  , "Sercos"    , "Sercos_StringTable"    , "IP_ADDRESS"),
                new ErrorInfo("5"  , "Sercos"    , "Sercos_StringTable"    , "NETMASK"),
                new ErrorInfo("5"  , "Sercos"    , "Sercos_StringTable"    , "GATEWAY"),

                new ErrorInfo("6"  , "DeviceNet" , "DeviceNet_StringTable" , "BUS_STARTUP"),
                new ErrorInfo("6"  , "DeviceNet" , "DeviceNet_StringTable" , "WATCHDOG_TIME"),
                new ErrorInfo("6"  , "DeviceNet" , "DeviceNet_StringTable" , "NODE_ADDRESS"),
                new ErrorInfo("6"  , "DeviceNet" , "DeviceNet_StringTable" , "BAUDRATE"),
                new ErrorInfo("6"  , "DeviceNet" , "DeviceNet_StringTable" , "IO_DATA_STATUS"),
                new ErrorInfo("6"  , "DeviceNet" , "DeviceNet_StringTable" , "PRODUCED_SIZE"),
                new ErrorInfo("6"  , "DeviceNet" , "DeviceNet_StringTable" , "CONSUMED_SIZE"),
                new ErrorInfo("6"  , "DeviceNet" , "DeviceNet_StringTable" , "CONFIG_FLAGS"),
                new ErrorInfo("6"  , "DeviceNet" , "DeviceNet_StringTable" , "VENDOR_ID"),
                new ErrorInfo("6"  , "DeviceNet" , "DeviceNet_StringTable" , "PRODUCT_TYPE"),
                new ErrorInfo("6"  , "DeviceNet" , "DeviceNet_StringTable" , "PRODUCT_CODE"),
                new ErrorInfo("6"  , "DeviceNet" , "DeviceNet_StringTable" , "MINOR_REV"),
                new ErrorInfo("6"  , "DeviceNet" , "DeviceNet_StringTable" , "MAJOR_REV"),
                new ErrorInfo("6"  , "DeviceNet" , "DeviceNet_StringTable" , "SERIAL_NUMBER"),

                new ErrorInfo("7"  , "ProfiBus"  , "ProfiBus_StringTable"  , "BUS_STARTUP"),
                new ErrorInfo("7"  , "ProfiBus"  , "ProfiBus_StringTable"  , "WATCHDOG_TIME"),
                new ErrorInfo("7"  , "ProfiBus"  , "ProfiBus_StringTable"  , "BUS_ADDRESS"),
                new ErrorInfo("7"  , "ProfiBus"  , "ProfiBus_StringTable"  , "BAUDRATE"),
                new ErrorInfo("7"  , "ProfiBus"  , "ProfiBus_StringTable"  , "IO_DATA_STATUS"),
                new ErrorInfo("7"  , "ProfiBus"  , "ProfiBus_StringTable"  , "CONFIG_DATA_LENGTH"),
                new ErrorInfo("7"  , "ProfiBus"  , "ProfiBus_StringTable"  , "IDENT_NUMBER"),

                new ErrorInfo("8"  , "CC-Link"   , "CCLink_StringTable"   , "BUS_STARTUP"),
                new ErrorInfo("8"  , "CC-Link"   , "CCLink_StringTable"   , "IO_DATA_STATUS"),
                new ErrorInfo("8"  , "CC-Link"   , "CCLink_StringTable"   , "WATCHDOG_TIME"),
                new ErrorInfo("8"  , "CC-Link"   , "CCLink_StringTable"   , "SLAVE_STATION_ADDRESS"),
                new ErrorInfo("8"  , "CC-Link"   , "CCLink_StringTable"   , "BAUDRATE"),
                new ErrorInfo("8"  , "CC-Link"   , "CCLink_StringTable"   , "STATION_TYPE"),
                new ErrorInfo("8"  , "CC-Link"   , "CCLink_StringTable"   , "NUMBER_STATIONS"),
                new ErrorInfo("8"  , "CC-Link"   , "CCLink_StringTable"   , "CCLINK_VERSION"),
                new ErrorInfo("8"  , "CC-Link"   , "CCLink_StringTable"   , "NO_EXT_CYCLES"),
                new ErrorInfo("8"  , "CC-Link"   , "CCLink_StringTable"   , "VENDOR_CODE"),
                new ErrorInfo("8"  , "CC-Link"   , "CCLink_StringTable"   , "MODEL_TYPE"),
                new ErrorInfo("8"  , "CC-Link"   , "CCLink_StringTable"   , "SOFTWARE_VERSION"),

                new ErrorInfo("9"  , "CANopen"   , "CANopen_StringTable"   , "BUS_STARTUP"),
                new ErrorInfo("9"  , "CANopen"   , "CANopen_StringTable"   , "WATCHDOG_TIME"),
                new ErrorInfo("9"  , "CANopen"   , "CANopen_StringTable"   , "NODE_ADDRESS"),
                new ErrorInfo("9"  , "CANopen"   , "CANopen_StringTable"   , "BAUDRATE"),
                new ErrorInfo("9"  , "CANopen"   , "CANopen_StringTable"   , "IO_DATA_STATUS"),
                new ErrorInfo("9"  , "CANopen"   , "CANopen_StringTable"   , "VENDOR_ID"),
                new ErrorInfo("9"  , "CANopen"   , "CANopen_StringTable"   , "PRODUCT_CODE"),
                new ErrorInfo("9"  , "CANopen"   , "CANopen_StringTable"   , "REVISION_NUMBER"),
                new ErrorInfo("9"  , "CANopen"   , "CANopen_StringTable"   , "SERIAL_NUMBER"),
                new ErrorInfo("9"  , "CANopen"   , "CANopen_StringTable"   , "2000_SIZE"),
                new ErrorInfo("9"  , "CANopen"   , "CANopen_StringTable"   , "2001_SIZE"),
                new ErrorInfo("9"  , "CANopen"   , "CANopen_StringTable"   , "2002_SIZE"),
                new ErrorInfo("9"  , "CANopen"   , "CANopen_StringTable"   , "2003_SIZE"),
                new ErrorInfo("9"  , "CANopen"   , "CANopen_StringTable"   , "2200_SIZE"),
                new ErrorInfo("9"  , "CANopen"   , "CANopen_StringTable"   , "2201_SIZE"),
                new ErrorInfo("9"  , "CANopen"   , "CANopen_StringTable"   , "2202_SIZE"),
                new ErrorInfo("9"  , "CANopen"   , "CANopen_StringTable"   , "2203_SIZE"),

                new ErrorInfo("10" , "Modbus"    , "ModBus_StringTable"    , "BUS_STARTUP"),
                new ErrorInfo("10" , "Modbus"    , "ModBus_StringTable"    , "WATCHDOG_TIME"),
                new ErrorInfo("10" , "Modbus"    , "ModBus_StringTable"    , "OPEN_SERVER_SOCKETS"),
                new ErrorInfo("10" , "Modbus"    , "ModBus_StringTable"    , "OMB_OPEN_TIME"),
                new ErrorInfo("10" , "Modbus"    , "ModBus_StringTable"    , "ANSWER_TIMEOUT"),
                new ErrorInfo("10" , "Modbus"    , "ModBus_StringTable"    , "SEND"),
                new ErrorInfo("10" , "Modbus"    , "ModBus_StringTable"    , "CONNECT"),
                new ErrorInfo("10" , "Modbus"    , "ModBus_StringTable"    , "CLOSE"),
                new ErrorInfo("10" , "Modbus"    , "ModBus_StringTable"    , "MODE"),
                new ErrorInfo("10" , "Modbus"    , "ModBus_StringTable"    , "SWAP"),
                new ErrorInfo("10" , "Modbus"    , "ModBus_StringTable"    , "MACADDR5"),
                new ErrorInfo("10" , "Modbus"    , "ModBus_StringTable"    , "MACADDR4"),
                new ErrorInfo("10" , "Modbus"    , "ModBus_StringTable"    , "MACADDR3"),
                new ErrorInfo("10" , "Modbus"    , "ModBus_StringTable"    , "MACADDR2"),
                new ErrorInfo("10" , "Modbus"    , "ModBus_StringTable"    , "MACADDR1"),
                new ErrorInfo("10" , "Modbus"    , "ModBus_StringTable"    , "MACADDR0"),
                new ErrorInfo("10" , "Modbus"    , "ModBus_StringTable"    , "IP_ADDRESS"),
                new ErrorInfo("10" , "Modbus"    , "ModBus_StringTable"    , "NETMASK"),
                new ErrorInfo("10" , "Modbus"    , "ModBus_StringTable"    , "GATEWAY"),

                new ErrorInfo("11" , "netIC ModbusRTU" , "netIC_ConfigurationModbusRTU_StringTable"    , "BUS_STARTUP"),
                new ErrorInfo("11" , "netIC ModbusRTU" , "netIC_ConfigurationModbusRTU_StringTable"    , "WATCHDOG_TIME"),
                new ErrorInfo("11" , "netIC ModbusRTU" , "netIC_ConfigurationModbusRTU_StringTable"    , "ADDRESS_MAPPING"),
                new ErrorInfo("11" , "netIC ModbusRTU" , "netIC_ConfigurationModbusRTU_StringTable"    , "SWAP"),
                new ErrorInfo("11" , "netIC ModbusRTU" , "netIC_ConfigurationModbusRTU_StringTable"    , "MODE"),
                new ErrorInfo("11" , "netIC ModbusRTU" , "netIC_ConfigurationModbusRTU_StringTable"    , "COM_INTERFACE"),
                new ErrorInfo("11" , "netIC ModbusRTU" , "netIC_ConfigurationModbusRTU_StringTable"    , "ADDRESS"),
                new ErrorInfo("11" , "netIC ModbusRTU" , "netIC_ConfigurationModbusRTU_StringTable"    , "BAUD_RATE"),
                new ErrorInfo("11" , "netIC ModbusRTU" , "netIC_ConfigurationModbusRTU_StringTable"    , "RTS_CONTRO"),
                new ErrorInfo("11" , "netIC ModbusRTU" , "netIC_ConfigurationModbusRTU_StringTable"    , "STOP_BITS"),
                new ErrorInfo("11" , "netIC ModbusRTU" , "netIC_ConfigurationModbusRTU_StringTable"    , "PARITY"),
                new ErrorInfo("11" , "netIC ModbusRTU" , "netIC_ConfigurationModbusRTU_StringTable"    , "TIMEOUT"),
                new ErrorInfo("11" , "netIC ModbusRTU" , "netIC_ConfigurationModbusRTU_StringTable"    , "RETRIES"),
                new ErrorInfo("11" , "netIC ModbusRTU" , "netIC_ConfigurationModbusRTU_StringTable"    , "REGISTER"),
                new ErrorInfo("11" , "netIC ModbusRTU" , "netIC_ConfigurationModbusRTU_StringTable"    , "COILS"),

                new ErrorInfo("12" , "netIC SSIO" , "netIC_ConfigurationSSIO_StringTable"    , "BUS_STARTUP"),
                new ErrorInfo("12" , "netIC SSIO" , "netIC_ConfigurationSSIO_StringTable"    , "WATCHDOG_TIME"),
                new ErrorInfo("12" , "netIC SSIO" , "netIC_ConfigurationSSIO_StringTable"    , "MODE"),
                new ErrorInfo("12" , "netIC SSIO" , "netIC_ConfigurationSSIO_StringTable"    , "ADDRESS"),
                new ErrorInfo("12" , "netIC SSIO" , "netIC_ConfigurationSSIO_StringTable"    , "BAUD_RATE"),
                new ErrorInfo("12" , "netIC SSIO" , "netIC_ConfigurationSSIO_StringTable"    , "OUTPUT_BYTES"),
                new ErrorInfo("12" , "netIC SSIO" , "netIC_ConfigurationSSIO_StringTable"    , "INPUT_BYTES"),

                new ErrorInfo("13" , "netIC Mapping" , "netIC_ConfigurationMapping_StringTable"    , "NO_OF_CONFIG_REGISTER"),
                new ErrorInfo("13" , "netIC Mapping" , "netIC_ConfigurationMapping_StringTable"    , "NO_OF_STATUS_REGISTER"),
                new ErrorInfo("13" , "netIC Mapping" , "netIC_ConfigurationMapping_StringTable"    , "OFFSET_ADDRESS_I_DATA"),
                new ErrorInfo("13" , "netIC Mapping" , "netIC_ConfigurationMapping_StringTable"    , "OFFSET_ADDRESS_O_DATA"),
                new ErrorInfo("13" , "netIC Mapping" , "netIC_ConfigurationMapping_StringTable"    , "OFFSET_ADDRESS_DIAG_DATA"),
                new ErrorInfo("13" , "netIC Mapping" , "netIC_ConfigurationMapping_StringTable"    , "MAPPING_SEQUENCE"),

                new ErrorInfo("14" , "CompoNet" , "CompoNet_StringTable"    , "BUS_STARTUP"),
                new ErrorInfo("14" , "CompoNet" , "CompoNet_StringTable"    , "IDENT_ENABLED"),
                new ErrorInfo("14" , "CompoNet" , "CompoNet_StringTable"    , "WATCHDOG_TIME"),
                new ErrorInfo("14" , "CompoNet" , "CompoNet_StringTable"    , "MAC_ID"),
                new ErrorInfo("14" , "CompoNet" , "CompoNet_StringTable"    , "BAUDRATE"),
                new ErrorInfo("14" , "CompoNet" , "CompoNet_StringTable"    , "IO_DATA_STATUS"),
                new ErrorInfo("14" , "CompoNet" , "CompoNet_StringTable"    , "PRODUCED_DATA"),
                new ErrorInfo("14" , "CompoNet" , "CompoNet_StringTable"    , "CONSUMED_DATA"),
                new ErrorInfo("14" , "CompoNet" , "CompoNet_StringTable"    , "VENDOR_ID"),
                new ErrorInfo("14" , "CompoNet" , "CompoNet_StringTable"    , "PRODUCT_TYPE"),
                new ErrorInfo("14" , "CompoNet" , "CompoNet_StringTable"    , "PRODUCT_CODE"),
                new ErrorInfo("14" , "CompoNet" , "CompoNet_StringTable"    , "PRODUCT_NAME"),
                new ErrorInfo("14" , "CompoNet" , "CompoNet_StringTable"    , "MINOR_REV"),
                new ErrorInfo("14" , "CompoNet" , "CompoNet_StringTable"    , "MAJOR_REV"),
                new ErrorInfo("14" , "CompoNet" , "CompoNet_StringTable"    , "SERIAL_NUMBER"),
                new ErrorInfo("14" , "CompoNet" , "CompoNet_StringTable"    , "NODE_MODE"),


                new ErrorInfo("15" , "ProfiBusMPI"    , "ProfibusMPI_StringTable"    , "BUS_STARTUP"),
                new ErrorInfo("15" , "ProfiBusMPI"    , "ProfibusMPI_StringTable"    , "WATCHDOG_TIME"),
                new ErrorInfo("15" , "ProfiBusMPI"    , "ProfibusMPI_StringTable"    , "STATION_ADDRESS"),
                new ErrorInfo("15" , "ProfiBusMPI"    , "ProfibusMPI_StringTable"    , "BAUD_RATE"),
                new ErrorInfo("15" , "ProfiBusMPI"    , "ProfibusMPI_StringTable"    , "SLOT_TIME"),
                new ErrorInfo("15" , "ProfiBusMPI"    , "ProfibusMPI_StringTable"    , "MIN_STATION_DELAY"),
                new ErrorInfo("15" , "ProfiBusMPI"    , "ProfibusMPI_StringTable"    , "MAX_STATION_DELAY"),
                new ErrorInfo("15" , "ProfiBusMPI"    , "ProfibusMPI_StringTable"    , "QUIET_TIME"),
                new ErrorInfo("15" , "ProfiBusMPI"    , "ProfibusMPI_StringTable"    , "SETUP_TIME"),
                new ErrorInfo("15" , "ProfiBusMPI"    , "ProfibusMPI_StringTable"    , "TARGET_ROTATION_TIME"),
                new ErrorInfo("15" , "ProfiBusMPI"    , "ProfibusMPI_StringTable"    , "GAP_ACTUALIZATION"),
                new ErrorInfo("15" , "ProfiBusMPI"    , "ProfibusMPI_StringTable"    , "HIGEST_STATION"),
                new ErrorInfo("15" , "ProfiBusMPI"    , "ProfibusMPI_StringTable"    , "MAX_RETRY_LIMIT"),

                new ErrorInfo("16" , "ProlinxDF1"    , "ProlinxDF1_StringTable"    , "BUS_STARTUP"),
                new ErrorInfo("16" , "ProlinxDF1"    , "ProlinxDF1_StringTable"    , "WATCHDOG_TIME"),
                new ErrorInfo("16" , "ProlinxDF1"    , "ProlinxDF1_StringTable"    , "APPLICATION_MODE"),
                new ErrorInfo("16" , "ProlinxDF1"    , "ProlinxDF1_StringTable"    , "DEVICE"),
                new ErrorInfo("16" , "ProlinxDF1"    , "ProlinxDF1_StringTable"    , "IDENT_ENABLED"),
                new ErrorInfo("16" , "ProlinxDF1"    , "ProlinxDF1_StringTable"    , "PROTOCOL_MODE"),
                new ErrorInfo("16" , "ProlinxDF1"    , "ProlinxDF1_StringTable"    , "DF1ADRESSE"),
                new ErrorInfo("16" , "ProlinxDF1"    , "ProlinxDF1_StringTable"    , "PROTOCO"),
                new ErrorInfo("16" , "ProlinxDF1"    , "ProlinxDF1_StringTable"    , "INTERFACE_TYPE"),
                new ErrorInfo("16" , "ProlinxDF1"    , "ProlinxDF1_StringTable"    , "RTS_CONTROL"),
                new ErrorInfo("16" , "ProlinxDF1"    , "ProlinxDF1_StringTable"    , "RTS_POL"),
                new ErrorInfo("16" , "ProlinxDF1"    , "ProlinxDF1_StringTable"    , "BAUD_RATE"),
                new ErrorInfo("16" , "ProlinxDF1"    , "ProlinxDF1_StringTable"    , "DATA_BITS"),
                new ErrorInfo("16" , "ProlinxDF1"    , "ProlinxDF1_StringTable"    , "STOP_BITS"),
                new ErrorInfo("16" , "ProlinxDF1"    , "ProlinxDF1_StringTable"    , "PARITY"),
                new ErrorInfo("16" , "ProlinxDF1"    , "ProlinxDF1_StringTable"    , "REQUEST_TIMEOUT"),
                new ErrorInfo("16" , "ProlinxDF1"    , "ProlinxDF1_StringTable"    , "BUSY_TIMEOUT"),
                new ErrorInfo("16" , "ProlinxDF1"    , "ProlinxDF1_StringTable"    , "ACK_TIMEOUT"),
                new ErrorInfo("16" , "ProlinxDF1"    , "ProlinxDF1_StringTable"    , "SEND_RETRIES"),
                new ErrorInfo("16" , "ProlinxDF1"    , "ProlinxDF1_StringTable"    , "ERROR_CHECK"),

                new ErrorInfo("17" , "Siemens3964R"    , "Siemens3964R_StringTable"    , "BUS_STARTUP"),
                new ErrorInfo("17" , "Siemens3964R"    , "Siemens3964R_StringTable"    , "WATCHDOG_TIME"),
                new ErrorInfo("17" , "Siemens3964R"    , "Siemens3964R_StringTable"    , "IO_DATA_STATUS"),
                new ErrorInfo("17" , "Siemens3964R"    , "Siemens3964R_StringTable"    , "VENDOR_CODE"),
                new ErrorInfo("17" , "Siemens3964R"    , "Siemens3964R_StringTable"    , "MODEL_TYPE"),
                new ErrorInfo("17" , "Siemens3964R"    , "Siemens3964R_StringTable"    , "SOFTWARE_VERSION"),
                new ErrorInfo("17" , "Siemens3964R"    , "Siemens3964R_StringTable"    , "IDENT_ENABLED"),
                new ErrorInfo("17" , "Siemens3964R"    , "Siemens3964R_StringTable"    , "INTERFACE_TYPE"),
                new ErrorInfo("17" , "Siemens3964R"    , "Siemens3964R_StringTable"    , "RTS_CONTRO"),
                new ErrorInfo("17" , "Siemens3964R"    , "Siemens3964R_StringTable"    , "BAUD_RATE"),
                new ErrorInfo("17" , "Siemens3964R"    , "Siemens3964R_StringTable"    , "DATA_BITS"),
                new ErrorInfo("17" , "Siemens3964R"    , "Siemens3964R_StringTable"    , "STOP_BITS"),
                new ErrorInfo("17" , "Siemens3964R"    , "Siemens3964R_StringTable"    , "PARITY"),

                new ErrorInfo("18" , "RFC1006"    , "RFC1006_StringTable"    , "BUS_STARTUP"),
                new ErrorInfo("18" , "RFC1006"    , "RFC1006_StringTable"    , "WATCHDOG_TIME"),
                new ErrorInfo("18" , "RFC1006"    , "RFC1006_StringTable"    , "MODE"),
                new ErrorInfo("18" , "RFC1006"    , "RFC1006_StringTable"    , "CONNECTION_TYPE"),
                new ErrorInfo("18" , "RFC1006"    , "RFC1006_StringTable"    , "RACK"),
                new ErrorInfo("18" , "RFC1006"    , "RFC1006_StringTable"    , "SLOT"),
                new ErrorInfo("18" , "RFC1006"    , "RFC1006_StringTable"    , "MAXANSWTIME"),
                new ErrorInfo("18" , "RFC1006"    , "RFC1006_StringTable"    , "TIMEOUT"),
                new ErrorInfo("18" , "RFC1006"    , "RFC1006_StringTable"    , "IP_ADDRESS"),
                new ErrorInfo("18" , "RFC1006"    , "RFC1006_StringTable"    , "NETMASK"),
                new ErrorInfo("18" , "RFC1006"    , "RFC1006_StringTable"    , "GATEWAY"),
                new ErrorInfo("18" , "RFC1006"    , "RFC1006_StringTable"    , "IP_ADDRESS_ENABLED"),
                new ErrorInfo("18" , "RFC1006"    , "RFC1006_StringTable"    , "NETMASK_ENABLED"),
                new ErrorInfo("18" , "RFC1006"    , "RFC1006_StringTable"    , "GATEWAY_ENABLED"),
                new ErrorInfo("18" , "RFC1006"    , "RFC1006_StringTable"    , "BOOTP"),
                new ErrorInfo("18" , "RFC1006"    , "RFC1006_StringTable"    , "DHCP"),
                new ErrorInfo("18" , "RFC1006"    , "RFC1006_StringTable"    , "100MBIT"),
                new ErrorInfo("18" , "RFC1006"    , "RFC1006_StringTable"    , "FULL_DUPLEX"),
                new ErrorInfo("18" , "RFC1006"    , "RFC1006_StringTable"    , "AUTO_NEG"),

                new ErrorInfo("20" , "PLC"    , "Plc_StringTable"    , "BUS_STARTUP"),
                new ErrorInfo("20" , "PLC"    , "Plc_StringTable"    , "WATCHDOG_TIME"),
                new ErrorInfo("20" , "PLC"    , "Plc_StringTable"    , "MODE"),
                new ErrorInfo("20" , "PLC"    , "Plc_StringTable"    , "ANSWER_TIMEOUT"),
                new ErrorInfo("20" , "PLC"    , "Plc_StringTable"    , "RECONNECT_TIMEOUT"),
                new ErrorInfo("20" , "PLC"    , "Plc_StringTable"    , "IP_ADDRESS"),
                new ErrorInfo("20" , "PLC"    , "Plc_StringTable"    , "NETMASK"),
                new ErrorInfo("20" , "PLC"    , "Plc_StringTable"    , "GATEWAY"),
                new ErrorInfo("20" , "PLC"    , "Plc_StringTable"    , "IP_ADDRESS_ENABLED"),
                new ErrorInfo("20" , "PLC"    , "Plc_StringTable"    , "NETMASK_ENABLED"),
                new ErrorInfo("20" , "PLC"    , "Plc_StringTable"    , "GATEWAY_ENABLED"),
                new ErrorInfo("20" , "PLC"    , "Plc_StringTable"    , "BOOTP"),
                new ErrorInfo("20" , "PLC"    , "Plc_StringTable"    , "DHCP"),
                new ErrorInfo("20" , "PLC"    , "Plc_StringTable"    , "100MBIT"),
                new ErrorInfo("20" , "PLC"    , "Plc_StringTable"    , "FULL_DUPLEX"),
                new ErrorInfo("20" , "PLC"    , "Plc_StringTable"    , "AUTO_NEG"),

                new ErrorInfo("21" , "ModbusRTUReducedMaster" , "netIC_ConfigurationModbusRTU_StringTable"    , "MODE"),
                new ErrorInfo("21" , "ModbusRTUReducedMaster" , "netIC_ConfigurationModbusRTU_StringTable"    , "COM_INTERFACE"),
                new ErrorInfo("21" , "ModbusRTUReducedMaster" , "netIC_ConfigurationModbusRTU_StringTable"    , "ADDRESS"),
                new ErrorInfo("21" , "ModbusRTUReducedMaster" , "netIC_ConfigurationModbusRTU_StringTable"    , "BAUD_RATE"),
                new ErrorInfo("21" , "ModbusRTUReducedMaster" , "netIC_ConfigurationModbusRTU_StringTable"    , "RTS_CONTRO"),
                new ErrorInfo("21" , "ModbusRTUReducedMaster" , "netIC_ConfigurationModbusRTU_StringTable"    , "STOP_BITS"),
                new ErrorInfo("21" , "ModbusRTUReducedMaster" , "netIC_ConfigurationModbusRTU_StringTable"    , "PARITY"),
                new ErrorInfo("21" , "ModbusRTUReducedMaster" , "netIC_ConfigurationModbusRTU_StringTable"    , "TIMEOUT"),
                new ErrorInfo("21" , "ModbusRTUReducedMaster" , "netIC_ConfigurationModbusRTU_StringTable"    , "RETRIES")
            };
    }
}
