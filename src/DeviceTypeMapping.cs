/*
 * Maps a hardware node type name to the device kind that can take a task. The match is exact and
 * case-sensitive against NodeTypeNames constants, and any other name, null included, gives None.
 */
namespace Ixbeza.IEC61131.RemoteProject
{
  /// <summary>
  /// Summary description for DeviceTypeMapping.
  /// </summary>
  public static class DeviceTypeMapping
  {
    public static DeviceTypeWithTaskAssignment GetDeviceTypeWithTaskAssignment( string nodeType )
    {
      switch(nodeType) 
      {
        case NodeTypeNames.EipAdapter:
          return DeviceTypeWithTaskAssignment.EIP;

        case NodeTypeNames.ModbusSlave:
          return DeviceTypeWithTaskAssignment.Modbus;

        case NodeTypeNames.MLinkIo:
          return DeviceTypeWithTaskAssignment.MLinkIo;
        
        // Both servo node types give Servo, and NodeTypeNames.Axis shares the value "Axis", so it
        // lands here too.
        case NodeTypeNames.ServoAxisControlOption:
        case NodeTypeNames.ServoAxisStandard:
          return DeviceTypeWithTaskAssignment.Servo;
        
        case NodeTypeNames.Card:
          return DeviceTypeWithTaskAssignment.Card;
        
        case NodeTypeNames.ControllerIo:
          return DeviceTypeWithTaskAssignment.ControllerIO;

        // "Ethernet" gives EIPServer while "EtherNetIP" gives EIP, and "ModbusTCP" gives
        // ModbusServer while "ModbusTCPDevice" gives Modbus.
        case NodeTypeNames.EthernetIP:
          return DeviceTypeWithTaskAssignment.EIPServer;

        case NodeTypeNames.Modbus:
          return DeviceTypeWithTaskAssignment.ModbusServer;

        default:
          return DeviceTypeWithTaskAssignment.None;
      }
      
    }

  }
}
