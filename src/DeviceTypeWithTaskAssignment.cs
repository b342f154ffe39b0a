/*
 * Device kinds that take a task assignment; None is zero, the default value, and DeviceTypeMapping
 * returns it for unmatched names.
 */
namespace Ixbeza.IEC61131.RemoteProject
{
  public enum DeviceTypeWithTaskAssignment
  {
    Card = 1,
    MLinkIo = 2,
    Servo = 3,
    EIP = 4,
    Modbus = 5,
    EIPServer = 6,
    ModbusServer = 7,
    ControllerIO = 8,
    None = 0
  };
}
