/*
 * Describes one resource of a configuration, found by name and by configuration and resource
 * index. It carries its variable and I/O group tracker, its file directories and the controller's
 * network address.
 */
using System.Net;

namespace Ixbeza.IEC61131.RemoteProject
{
  /// <summary>
  /// Summary description for IControllerResource.
  /// </summary>
  public interface IControllerResource
  {
    string ConfigurationName { get;}
    string ResourceName { get;}
    int ConfigurationIndex { get;}
    int ResourceIndex { get;}
    IResourceVarIoGroupsTracker ResourceItemTracker { get;}
    int ConfigInUse { get;set;}
    string ConfigFilesDirectory { get;}
    string DiscoFilesDirectory{ get;}
    string ResourceDirectory { get;}
    string StartupFilesDirectory { get;}
    string OfflineFilesDirectory { get;}
    string CurrentConfigDirectory { get;}

    IPAddress GetControllerIP();
    void SetControllerIP( IPAddress address );
    void SetControllerIP( string address );
    /// <summary>
    /// The overloads set the address from an IPAddress, from a string, or from a string plus a
    /// separate port string.
    /// </summary>
    void SetControllerIP( string address, string portNumber );

  }
}
