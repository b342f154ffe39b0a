/*
 * Exposes project observer cookies as an int array; the update call takes one new cookie and an
 * array named removeList.
 */
namespace Ixbeza.IEC61131.RemoteProject
{
  /// <summary>
  /// Summary description for IHardwareConfigObserverTracker.
  /// </summary>
  public interface IHardwareConfigObserverTracker
  {
    int[] GetProjectObserverCookies();
    void UpdateProjectObverserCookies( int newCookie, int[] removeList );
  }
}
