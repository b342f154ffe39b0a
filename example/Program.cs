/*
 * Example: for each argument, prints the device kind that DeviceTypeMapping gives the name and
 * whether PartNumbers.IsMlinkSigma holds for it.
 */
using System;

namespace Ixbeza.IEC61131.RemoteProject.Example
{
  /// <summary>
  /// Console entry point of the example.
  /// </summary>
  public static class Program
  {
    public static int Main( string[] args )
    {
      if( args.Length == 0 )
      {
        Console.WriteLine( "usage: Example <node type name or part number>..." );
        return 1;
      }
      foreach( string arg in args )
      {
        Console.WriteLine( "{0}: device kind {1}, MLink Sigma {2}", arg,
          DeviceTypeMapping.GetDeviceTypeWithTaskAssignment( arg ), PartNumbers.IsMlinkSigma( arg ) );
      }
      return 0;
    }
  }
}
