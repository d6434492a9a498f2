using System;

namespace BradeVel.BaseClasses.EditDriver
{
    /// <summary>
    /// Summary description for IDriverManager.
    /// </summary>
    public interface IDriverManager
    {
   
        /// <summary>
        /// Reads and writes one property of one device, keyed by string. The value is typed object,
        /// so callers cast what they read. Every other member names a driver by DriverID. Most
        /// return uint and hand back their results through out parameters; IsSystemDeviceItem and
        /// IsSameDeviceType return their answer directly as bool.
        /// </summary>
        object   this  [uint uiDeviceID, string strKey]
        {
            get ;
            set ;
        }
        
        // Initialize
        uint     Initialize( string CommonDllFolder );
        
        // Finalize
        uint     Terminate( );

        // Driver Create      
        uint     CreateDriver( uint DriverID, string DriverName );
        /// <summary>
        /// Takes only the ID, so the DriverID given to CreateDriver is how every later call names
        /// that driver. Device items travel as byte arrays. CompareDeviceItem returns Offset as
        /// long, but GetDeviceItemFromOffset takes an int, so feeding one into the other needs a
        /// narrowing cast that wraps or throws past int range. Each ulong of LineBitMap holds 64
        /// bits. NewGUI returns the same IDriverControl page type that SioPortControl implements.
        /// </summary>
        uint     ReleaseDriver( uint DriverID );

        // enum key count
        uint     EnumPropertyCount( uint DriverID, string Group, out uint EnumCount );
        
        // enum property
        uint     EnumProperty( uint DriverID, string Group, uint Index, out string Key );
        
        // get default property
        uint     GetDefaultProperty( uint DriverID, string Key, out string Val );

        // get default address
        uint     GetDefaultAddress( uint DriverID, ushort Model, byte Type, out byte[] DeviceItem );

        // enum ConnectType count
        uint     EnumConnectTypeCount( uint DriverID, out uint EnumCount );

        // enum ConnectType
        uint     EnumConnectType( uint DriverID, uint Index, out string Key, out uint ConnectMax );
            
        // transform node string -> deviceitem
        uint     StringToDeviceItem( uint DriverID, ushort Model, string DeviceAddr, out byte[] DeviceItem, bool IsBit );

        // confirm device item
        bool    IsSystemDeviceItem( uint DriverID, ushort Model, byte[] DeviceItem );

        // transform deviceitem -> node string
        uint     DeviceItemToString( uint DriverID, ushort Model, byte[] DeviceItem, out string DeviceAddr, bool IsBit );

        // get item offset
        uint     GetDeviceItemFromOffset( uint DriverID, ushort Model, byte[] DeviceItemSrc, int lOffset, out byte[] DeviceItemDst, byte AccessSize );

        // get first address
        uint     GetFirstAddress( uint DriverID, ushort Model, byte[] DeviceItem1, out byte[] DeviceItem2, byte AccessSize );
        
        // get last address
        uint     GetLastAddress( uint DriverID, ushort Model, byte[] DeviceItem1, out byte[] DeviceItem2, byte AccessSize );

        // equal device type
        bool    IsSameDeviceType( uint DriverID, ushort Model, byte[] DeviceItem1, byte[] DeviceItem2 );
        
        // compare device item
        uint     CompareDeviceItem( uint DriverID, ushort Model, byte[] DeviceItem1, byte[] DeviceItem2, out long Offset, byte AccessSize );

        // get item array
        uint     GetDeviceItemArray( uint DriverID, ushort Model, byte[] DeviceItem, uint ItemCount, out byte[] DeviceItems, ushort Interval, byte AccessSize );

        // get map header
        uint     GetDeviceMapHeader( uint DriverID, ushort Model, byte[] DeviceItemType, out string DeviceAddress, out string[] Column, out uint Row, byte AccessSize );

        // get map bitmap
        uint     GetDeviceBitMap( uint DriverID, ushort Model, byte[] DeviceItemType, uint StartLen, uint LineLen, out ulong[] LineBitMap, out string[] Row, byte AccessSize );
        
        //  get getdeviceitem
        uint     DeviceMapToDeviceItem( uint DriverID, ushort Model, byte[] DeviceItemType, uint Column, uint Row, out byte[] DeviceItem, byte AccessSize );
        
        // get device map para
        uint     DeviceItemToDeviceMap( uint DriverID, ushort Model, byte[] DeviceItem, out uint Column, out uint Row, byte AccessSize );

        // create driver GUI.
        IDriverControl    NewGUI( uint DriverID,  string Group );
        
        // deleted node
        uint     NodeDeleted( uint DriverID, ushort Model );
        
        // Client inquiries to the control
        uint     InQuiry( uint DriverID, string Key );
    }
}
