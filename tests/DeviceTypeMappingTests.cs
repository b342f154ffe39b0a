/*
 * Tests of DeviceTypeMapping.GetDeviceTypeWithTaskAssignment: each listed node type name gives its
 * kind, and any other name gives None.
 */
using Xunit;

namespace Ixbeza.IEC61131.RemoteProject.Tests
{
  /// <summary>
  /// Checks GetDeviceTypeWithTaskAssignment against node type names that must each give a paired
  /// kind, and against names that must give None.
  /// </summary>
  public class DeviceTypeMappingTests
  {
    /// <summary>
    /// Near names such as ModbusTCP and ModbusTCPDevice must give different kinds, so a prefix
    /// match would fail here.
    /// </summary>
    [Theory]
    [InlineData( "Axis", DeviceTypeWithTaskAssignment.Servo )]
    [InlineData( "ControlOptionSigmaV", DeviceTypeWithTaskAssignment.Servo )]
    [InlineData( "Ethernet", DeviceTypeWithTaskAssignment.EIPServer )]
    [InlineData( "EtherNetIP", DeviceTypeWithTaskAssignment.EIP )]
    [InlineData( "ModbusTCP", DeviceTypeWithTaskAssignment.ModbusServer )]
    [InlineData( "ModbusTCPDevice", DeviceTypeWithTaskAssignment.Modbus )]
    [InlineData( "Card", DeviceTypeWithTaskAssignment.Card )]
    [InlineData( "MLinkIO", DeviceTypeWithTaskAssignment.MLinkIo )]
    [InlineData( "IO", DeviceTypeWithTaskAssignment.ControllerIO )]
    public void ListedNameGivesItsKind( string nodeType, DeviceTypeWithTaskAssignment expected )
    {
      Assert.Equal( expected, DeviceTypeMapping.GetDeviceTypeWithTaskAssignment( nodeType ) );
    }

    /// <summary>
    /// Lowercase "axis" giving None shows the match is case-sensitive; the empty string and null
    /// must also give None rather than throw.
    /// </summary>
    [Theory]
    [InlineData( "Controller" )]
    [InlineData( "axis" )]
    [InlineData( "" )]
    [InlineData( null )]
    public void OtherNameGivesNone( string nodeType )
    {
      Assert.Equal( DeviceTypeWithTaskAssignment.None, DeviceTypeMapping.GetDeviceTypeWithTaskAssignment( nodeType ) );
    }
  }
}
