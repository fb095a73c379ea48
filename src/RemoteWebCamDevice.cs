/*
 * Declares an empty device class whose only member is a parameterless constructor.
 */
using System.Net.Sockets;

public class RemoteWebCamDevice
{
  public RemoteWebCamDevice() {}
}
