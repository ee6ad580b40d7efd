using System.Collections.Generic;
using System.ServiceModel;

namespace DivarIPCommunicator
{
  /// <summary>
  /// Base of the connectors to a management server: holds the server's address, the user's
  /// credentials and the lines that the connector reports in ConnectLog.
  /// </summary>
  public abstract class BVMSConnector
  {
    protected BVMSConnector(string address, string user, string password, bool debug)
    {
      m_address = address;
      m_user = user;
      m_password = password;
      m_debug = debug;
    }

    public abstract bool Authenticate();

    public abstract bool Connect();

    public List<string> ConnectLog { get; } = new List<string>();

    /// <summary>
    /// The endpoint of the server's data access service; the address is its net.tcp endpoint URI.
    /// </summary>
    protected EndpointAddress TheEndPointAddress
    {
      get { return new EndpointAddress(m_address); }
    }

    protected string m_user;
    protected string m_password;
    protected bool m_debug;

    private string m_address;
  }
}
