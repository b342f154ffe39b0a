/*
 * Entry point to a remote hardware project. It hands out resources, the device manager, the
 * configuration token and special directories, takes the client message handler, and receives save
 * and disconnect notifications.
 */
using System.Collections.Generic;
using System.Net;

namespace Ixbeza.IEC61131.RemoteProject
{
  /// <summary>
  /// Summary description for IRemoteProjectManager.
  /// </summary>
  public interface IRemoteProjectManager
  {
    bool IsExpress();
    /// <summary>
    /// This property returns an IEnumerator, so it is walked with MoveNext, not foreach.
    /// </summary>
    IEnumerator<IControllerResource> GetResourceMappings { get;}
    IDeviceManager DeviceManager { get;}
    IControllerResource GetResource( IPAddress address, string partNum);
    IReadWriteConfigurationToken GetConfigurationToken();
    void SetClientMessageHandler( IClientMessageHandler handler );
    void PreConfigurationSave();
    void PostConfigurationSave();
    void PostConfigurationSaveAborted();
    void ClientDisconnected();
    ISpecialDirectories GetSpecialDirectories();
  }
}
