/*
 * Collects the fixed text keys, section names, format templates and small numeric codes used by
 * the edit-driver types as public constants on one class, Def. Short headings such as edit.sio or
 * edit.GetProperty group the constants. Several groups hold the same key text, so a key alone does
 * not say which group it came from. Because the values are const, each one is copied at compile
 * time into any assembly that uses it, so changing one means rebuilding those assemblies.
 */
namespace BradeVel.BaseClasses.EditDriver
{
    /// <summary>
    /// Summary description for Def.
    /// </summary>
    public class Def
    {
        // edit.property
        public const string EDIT_PROP_NAME          = "name";
        public const string EDIT_PROP_DLLNAME       = "dllname";
        public const string EDIT_PROP_ID            = "id";
        public const string EDIT_PROP_MAKERNAME     = "makername";
        public const string EDIT_PROP_VENDERNAME    = "vendername";
        public const string EDIT_PROP_VERSION       = "version";
        public const string EDIT_PROP_RUNTIMEVERSION = "runtimeversion";
        public const string EDIT_PROP_ATTESTATIONKEY = "attestationkey";
        public const string EDIT_PROP_STRINGMODE    = "stringmode";
        public const string EDIT_PROP_DEVICEITEMSIZE = "deviceitemsize";
		public const string EDIT_PROP_SYSTEMDEVICEINFO = "systemdeviceinfo";
		/// <summary>
		/// The two system device info codes are the distinct byte values 1 and 2, and neither of
		/// them is zero.
		/// </summary>
		public const byte SYSTEDEVINFO_LINKDEVICE       = 1;
		public const byte SYSTEDEVINFO_SYSTEMREADAREA	= 2;

        /// <summary>
        /// Each entry template puts a key after its section tag through String.Format. For example,
        /// String.Format(EDIT_PROP_DRIVER_ENTORY, "speed") gives "[driver],speed", and the text
        /// before the comma matches the section constants further down.
        /// </summary>
        public const string EDIT_PROP_DRIVER_ENTORY     = "[driver],{0}";
        public const string EDIT_PROP_NODE_ENTORY       = "[node],{0}";
        public const string EDIT_PROP_SIO_ENTORY        = "[sio],{0}";
        public const string EDIT_PROP_LAN_ENTORY        = "[lan],{0}";
        public const string EDIT_PROP_GMU_ENTORY        = "[gmu],{0}";
        public const string EDIT_PROP_USB_ENTORY        = "[usb],{0}";

        // edit.node
        public const string EDIT_NODE_NAME              = "name";
        public const string EDIT_NODE_INFO              = "info";
        public const string EDIT_NODE_PORT              = "port";
        public const string EDIT_NODE_MODEL             = "model";
        // edit.sio
        public const string EDIT_SIO_SIOTYPE            = "siotype";
        public const string EDIT_SIO_SPEED              = "speed";
        public const string EDIT_SIO_LENGTH             = "length";
        public const string EDIT_SIO_PARITY             = "parity";
        public const string EDIT_SIO_STOP               = "stop";
        public const string EDIT_SIO_FLOW               = "flow";
        /// <summary>
        /// "timeout", "retry" and "txwait" here have the same text as the LAN keys below, so they
        /// compare equal as plain strings.
        /// </summary>
        public const string EDIT_SIO_TIMEOUT            = "timeout";
        public const string EDIT_SIO_RETRY              = "retry";
        public const string EDIT_SIO_TXWAIT             = "txwait";
        public const string EDIT_SIO_STATION            = "station";
        // edit.lan
        public const string EDIT_LAN_PORTTYPE           = "porttype";
        public const string EDIT_LAN_LANTYPE            = "lantype";
        public const string EDIT_LAN_TIMEOUT            = "timeout";
        public const string EDIT_LAN_RETRY              = "retry";
        public const string EDIT_LAN_TXWAIT             = "txwait";
        public const string EDIT_LAN_MYPORT             = "myport";

         // edit.device
        public const string EDIT_PROP_DEV_MODEL         = "dev,model";
        public const string EDIT_PROP_DEV_ADDRESS       = "dev,address";

     // edit.Property
        public const string EDIT_PROP_SECTION_DRIVER    = "[driver]";
        public const string EDIT_PROP_SECTION_NODE      = "[node]";
        public const string EDIT_PROP_SECTION_SIO       = "[sio]";
        public const string EDIT_PROP_SECTION_LAN       = "[lan]";
        public const string EDIT_PROP_SECTION_GMU       = "[gmu]";
        public const string EDIT_PROP_SECTION_USB       = "[usb]";

        public const string EDIT_PROP_SUBSECTION_SUMMARY= "summary";
        /// <summary>
        /// Summary sections put ",summary", the EDIT_PROP_SUBSECTION_SUMMARY text, inside the
        /// brackets, so "[driver]" becomes "[driver,summary]". They are written out in full rather
        /// than built from that constant, so all of them must be kept in step by hand.
        /// </summary>
        public const string EDIT_PROP_SECTION_DRIVER_S  = "[driver,summary]";
        public const string EDIT_PROP_SECTION_NODE_S    = "[node,summary]";
        public const string EDIT_PROP_SECTION_SIO_S     = "[sio,summary]";
        public const string EDIT_PROP_SECTION_LAN_S     = "[lan,summary]";
        public const string EDIT_PROP_SECTION_GMU_S     = "[gmu,summary]";
        public const string EDIT_PROP_SECTION_USB_S     = "[usb,summary]";

        // edit.GetProperty
        public const string EDIT_GP_ALL                 = "all";
        public const string EDIT_GP_GUIPORTSIO          = "guiportsio";
        public const string EDIT_GP_GUIPORTLAN          = "guiportlan";
        public const string EDIT_GP_GUIPORTGMU          = "guiportgmu";
        public const string EDIT_GP_GUIPORTUSB          = "guiportusb";
        public const string EDIT_GP_GUIMACHINESIO       = "guimachinesio";
        public const string EDIT_GP_GUIMACHINELAN       = "guimachinelan";
        public const string EDIT_GP_GUIMACHINEGMU       = "guimachinegmu";
        public const string EDIT_GP_GUIMACHINEUSB       = "guimachineusb";
        /// <summary>
        /// The key text here is "guidsystemdevice", so comparisons must use the value as written
        /// rather than one inferred from the constant name.
        /// </summary>
        public const string EDIT_GP_GUISYSTEMDEVICE     = "guidsystemdevice";
        public const string EDIT_GP_GUIBITDEVICE        = "guibitdevice";
        public const string EDIT_GP_GUIWORDDEVICE       = "guiworddevice";
        public const string EDIT_GP_MODEL               = "model";

        public const string EDIT_ENABLE_RS232C          = "@bool@enablers232c";
        public const string EDIT_ENABLE_RS232C_RTS      = "@bool@enablers232crts";
        public const string EDIT_ENABLE_RS232C_CTS      = "@bool@enablers232ccts";
        public const string EDIT_ENABLE_RS232C_DTR      = "@bool@enablers232cdtr";
        public const string EDIT_ENABLE_RS232C_DSR      = "@bool@enablers232cdsr";
        public const string EDIT_ENABLE_RS232C_VCC      = "@bool@enablers232cvcc";
        public const string EDIT_ENABLE_RS422           = "@bool@enablers422";
        public const string EDIT_ENABLE_RS422_RTS       = "@bool@enablers422rts";
        public const string EDIT_ENABLE_RS422_CTS       = "@bool@enablers422cts";
        public const string EDIT_ENABLE_RS422_DTR       = "@bool@enablers422dtr";
        public const string EDIT_ENABLE_RS422_DSR       = "@bool@enablers422dsr";		
        public const string EDIT_ENABLE_RS422_VCC       = "@bool@enablers422vcc";		
        public const string EDIT_ENABLE_MPIDIRECT       = "@bool@enablempidirect";

        /// <summary>
        /// LAN port types are the byte codes 0x01 and 0x02, while the connect types below are the
        /// strings "udp" and "tcp", so moving between the two forms needs an explicit mapping.
        /// </summary>
        public const byte EDIT_LAN_PORTTYPE_UDP         = 0x01;
        public const byte EDIT_LAN_PORTTYPE_TCP         = 0x02;


        // edit.ConnectType
        public const string EDIT_CONNECTTYPE_SIO        = "sio";
        public const string EDIT_CONNECTTYPE_UDP        = "udp";
        public const string EDIT_CONNECTTYPE_TCP        = "tcp";
        public const string EDIT_CONNECTTYPE_USB        = "usb";
        public const string EDIT_CONNECTTYPE_GMU        = "gmu";

        public const string EDIT_PROP_ISSOFTPLCTYPE     = "@bool@issoftplctype";
        public const string EDIT_PROP_EXTFILEENTRY      = "extfileentry";
        public const string EDIT_PROP_EXPANSION         = "futureexpansion";
        /// <summary>
        /// EDIT_EXPANSION_TIMEBASE is a uint with only its lowest bit set, giving the value 1.
        /// </summary>
        public const uint EDIT_EXPANSION_TIMEBASE       = 0x00000001;
    }
}
