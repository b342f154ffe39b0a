/*
 * Callbacks registered through IRemoteProjectManager.SetClientMessageHandler for configuration
 * changes, task list changes and forced disconnects.
 */
namespace Ixbeza.IEC61131.RemoteProject
{
  /// <summary>
  /// Summary description for IClientMessageHandler.
  /// </summary>
  public interface IClientMessageHandler
  {
    void SetConfigChanged();
    void SetTaskListChanged();
    void ForceDisconnect();
  }
}
