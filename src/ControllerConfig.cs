/*
 * Serializable enum of three configuration states; Offline, being zero, is its default value.
 */
using System;

namespace Ixbeza.IEC61131.RemoteProject
{
  [Serializable]
  public enum ControllerConfig
  {
    Offline = 0,
    Disco = 1,
    Startup = 2
  };
}
