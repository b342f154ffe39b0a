namespace Ixbeza.IEC61131.RemoteProject
{
  /// <summary>
  /// Summary description for UniqueNodePrefices.
  /// </summary>
  public static class UniqueNodePrefices
  {
    ///<summary>
    ///prefix to axis nodes in the hw config tool
    ///</summary>
    public const string Axis = "AX";

    ///<summary>
    ///prefix to card nodes (Option Cards) in the hw config tool
    ///</summary>
    public const string Card = "MO";

    ///<summary>
    ///prefix to all Cpu nodes
    ///</summary>
    public const string Cpu = "CPU";

    ///<summary>
    ///prefix to MLinkIo nodes
    ///</summary>
    public const string MLinkIo = "ML";

    ///<summary>
    ///prefix to Rockwell Net nodes
    ///</summary>
    public const string Eip = "EIP";

    ///<summary>
    ///prefix to Modbus (Master) Net nodes
    ///</summary>
    public const string Modbus = "MB";
  }
}
