/*
 * Contract for finding device tasks: device lists per resource, task names per configuration and
 * resource index, a default task, a typed task list, and lookups by I/O group, name or id.
 */
using System.Collections.Generic;


namespace Ixbeza.IEC61131.RemoteProject
{
  /// <summary>
  /// Summary description for IDeviceManager.
  /// </summary>
  public interface IDeviceManager
  {
    void AddDevice();
    void RemoveDevice();
    List<IDeviceTask> GetDeviceList( IControllerResource resource );
    /// <summary>
    /// This overload takes an untyped resource object in place of an IControllerResource.
    /// </summary>
    List<IDeviceTask> GetDeviceList( object adeResource );
    List<string> GetTaskList( int configIndex, int resourceIndex );
    bool HasDeviceAssigned( string taskName );
    IDeviceTask GetDeviceTask( string ioGroupName );
    IDeviceTask GetDeviceTaskByName( string name );
    string GetDefaultTask( int configIndex, int resourceIndex );
    bool TasksLoaded();
    Dictionary<string, string> GetTypedTaskList( int configIndex, int resourceIndex );
    IDeviceTask GetDeviceTaskById( int id, string name );
  }
}
