/*
 * Returns the application data directory path as a string.
 */
namespace Ixbeza.IEC61131.RemoteProject
{
  /// <summary>
  /// Interface to get application specific directory.
  /// </summary>
  public interface ISpecialDirectories
  {
    string GetAppDataDirectory();
  }

}
