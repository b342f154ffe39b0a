/*
 * String names for device types, a table kept apart from the NodeTypeNames values that
 * DeviceTypeMapping switches on.
 */
namespace Ixbeza.IEC61131.RemoteProject
{
  public static class DeviceTypeNames
  {
    public const string EipDeviceType = "EIPDevice";
    public const string EipServerType = "EIPServer";
    /// <summary>
    /// Casing differs from NodeTypeNames.Modbus ("ModbusTCP"), so an ordinal comparison across the
    /// two tables does not match.
    /// </summary>
    public const string ModbusDeviceType = "ModBusTCP";
    public const string ModbusServerType = "ModBusTCPServer";
    public const string MlinkIoDeviceType = "MechatrolinkIO";
    public const string MlinkIIIIoDeviceType = "MLinkIIIIO";
    public const string ServoDeviceType = "MechatrolinkServo";
    public const string StepperDeviceType = "MechatrolinkStepper";
    public const string InverterDeviceType = "MechatrolinkInverter";
    /// <summary>
    /// This has the same value as NodeTypeNames.ServoAxisControlOption, and ControllerDeviceType
    /// likewise equals NodeTypeNames.Controller.
    /// </summary>
    public const string ControlOptionSigmaVDeviceType = "ControlOptionSigmaV";
    public const string ModuleDeviceType = "Module";
    public const string OptionBase2000ModuleDeviceType = "OptionBase2000Module";
    public const string ControllerDeviceType = "Controller";
    public const string ControllerCpu3000DeviceType = "ControllerCPU3000";
    public const string MlinkIIIServoDeviceType = "MLinkIIIServo";
  }
}
