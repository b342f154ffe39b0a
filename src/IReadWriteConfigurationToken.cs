/*
 * Token with Give and Take; Take reports success as a bool, and an overload takes an int timeout.
 */
namespace Ixbeza.IEC61131.RemoteProject
{
  /// <summary>
  /// Summary description for IReadWriteConfigurationToken.
  /// </summary>
  public interface IReadWriteConfigurationToken
  {
    void Give();
    bool Take();
    bool Take(int timeout);
  }
}
