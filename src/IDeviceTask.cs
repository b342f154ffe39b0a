/*
 * A device that takes a task: its id, kind, assigned task name, part number and name, and its I/O
 * group names.
 */
using System.Collections.Generic;
namespace Ixbeza.IEC61131.RemoteProject
{
  /// <summary>
  /// Summary description for IDeviceTask.
  /// </summary>
  public interface IDeviceTask
  {
    int Id { get;}
    DeviceTypeWithTaskAssignment DeviceType { get;}
    string TaskName { get;}
    string PartNum { get;}
    string PartName { get;}
    /// <summary>
    /// This is an IEnumerator rather than an enumerable, so callers walk it with MoveNext and
    /// Current, not foreach.
    /// </summary>
    IEnumerator<string> IoGroups { get;}
  }
}
