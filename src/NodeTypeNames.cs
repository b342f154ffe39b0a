/*
 * String names for node types in the hardware configuration; DeviceTypeMapping switches on several
 * of them to pick a task-assignable device kind.
 */
namespace Ixbeza.IEC61131.RemoteProject
{
  /// <summary>
  /// Summary description for NodeTypeNames.
  /// </summary>
  public static class NodeTypeNames
  {
    public const string Controller = "Controller";
    public const string Card = "Card";
    public const string Counter = "Counter";
    public const string ServoAxisStandard = "Axis";
    public const string ServoAxisControlOption = "ControlOptionSigmaV";
    public const string VirtualAxis = "VirtualAxis";
    /// <summary>
    /// "Ethernet" and EipAdapter's "EtherNetIP" differ only in letters and casing, yet they map to
    /// different kinds, so both strings must stay exact.
    /// </summary>
    public const string EthernetIP = "Ethernet";
    public const string TcpIp = "TcpIp";
    public const string MLinkServoNet = "MLink";
    public const string DPRAMServoNet = "DPR";
    public const string Modbus = "ModbusTCP";
    public const string EipAdapter = "EtherNetIP";
    public const string ModbusSlave = "ModbusTCPDevice";
    public const string EmptySlot = "Slot";
    public const string MLinkIo = "MLinkIO";
    public const string ControllerIo = "IO";
    public const string Rack = "Rack";
    public const string Network = "Network";
    /// <summary>
    /// This has the same value as ServoAxisStandard, so the two cannot be told apart by value, and
    /// both map to Servo.
    /// </summary>
    public const string Axis = "Axis";
    public const string ServoNet = "ServoNet";
  }
}
