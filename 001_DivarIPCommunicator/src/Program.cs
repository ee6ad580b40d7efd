using System;

namespace DivarIPCommunicator
{
  /// <summary>
  /// DivarIPCommunicator.exe &lt;endpoint address&gt; &lt;user&gt; &lt;password&gt; [-debug]: lists the server's
  /// devices and prints the connect log; exits 0 when authentication and listing both succeed.
  /// </summary>
  internal static class Program
  {
    private static int Main(string[] args)
    {
      if (args.Length < 3)
      {
        Console.WriteLine("Usage: DivarIPCommunicator.exe <endpoint address> <user> <password> [-debug]");
        return 1;
      }

      var connector = new BVMS500Connector(args[0], args[1], args[2], args.Length > 3 && args[3] == "-debug");
      bool ok = connector.Authenticate() && connector.Connect();
      foreach (string line in connector.ConnectLog)
      {
        Console.WriteLine(line);
      }
      return ok ? 0 : 1;
    }
  }
}
