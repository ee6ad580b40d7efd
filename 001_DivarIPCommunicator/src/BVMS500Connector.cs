/*
 * Opens a WCF client to a data access service and writes its cameras, encoders and selected
 * recorders to the connection log. Authenticate must run first, since it creates m_client. Connect
 * then pages through entities with that client, pairs each local connection string with its remote
 * one, and logs the pairs. In debug mode it logs five-character prefixes; otherwise it logs the
 * values passed through Crypto.Encrypt. Any exception is logged with the elapsed time and turned
 * into false.
 */
using DivarIPCommunicator.DataAccessService500;
using System;
using System.Collections.Generic;
using System.Linq;

namespace DivarIPCommunicator
{
  public class BVMS500Connector : BVMSConnector
  {
    public BVMS500Connector(string address, string user, string password, bool debug)
      : base(address, user, password, debug)
    {
    }

    public override bool Authenticate()
    {
      try
      {
        m_client = new DataAccessServiceClient("NetTcpBinding_IDataAccessService1", TheEndPointAddress);
        ConnectLog.Add(string.Format("Connecting to {0} (BVMS 5.00)" + ElapsedTime(), m_client.Endpoint.Address.ToString()));
        m_client.ClientCredentials.UserName.UserName = "SingleUser\r\nSdk\r\n" + m_user;
        m_client.ClientCredentials.UserName.Password = m_password;

        // Int32.MaxValue ms is about 24.8 days; BindingHelper applies it as both the allowed clock
        // skew and the session key renewal interval.
        TimeSpan timeout = TimeSpan.FromMilliseconds(Int32.MaxValue);
        m_client.Endpoint.Binding = BindingHelper.AdjustLocalClientSettings(m_client.Endpoint.Binding, timeout);

        m_client.Open();
        return (m_client.State == System.ServiceModel.CommunicationState.Opened);
      }
      catch (Exception e)
      {
        ConnectLog.Add(string.Format("Error: {0}" + ElapsedTime(), e.Message));
        return false;
      }
    }

    public override bool Connect()
    {
      try
      {
        var completeList = new Dictionary<Guid, Entity>();
        var types = new List<EntityType>() { EntityType.Camera, EntityType.Encoder, EntityType.Recorder };
        // Chunks of 10 are fetched with each result's token until IsOperationFinished is set, and
        // the last chunk's entities are added before the break. A repeated Id makes Add throw, and
        // a null m_client throws here; both end in false.
        EntitiesResult retval = m_client.GetEntitiesFirst(types, 10);
        while (true)
        {
          foreach (var x in retval.Entities) completeList.Add(x.Id, x);
          if (retval.IsOperationFinished) break;
          retval = m_client.GetEntitiesNext(retval.OperationToken);
        }

        // Cameras and encoders share this map. A repeated local string keeps the last remote
        // value, so each distinct local string is logged once.
        var dict = new Dictionary<string, string>();

        foreach (var entity in completeList.Values)
        {
          switch ((EntityType)entity.EntityType)
          {
            case EntityType.Camera:
              {
                var cameraEntity = (Camera)entity;
                dict[cameraEntity.ConnectionString] = cameraEntity.RemoteConnectionString;
                break;
              }
            case EntityType.Encoder:
              {
                var encoderEntity = (Encoder)entity;
                dict[encoderEntity.ConnectionUri] = encoderEntity.RemoteConnectionUri;
                break;
              }
            case EntityType.Recorder:
              {
                var recorderEntity = (Recorder)entity;
                // Matching recorders are logged at once rather than through dict; other recorders
                // are skipped.
                if (recorderEntity.ProgId == "GCA.VIP.DeviceProxy")
                {
                  if (m_debug)
                  {
                    ConnectLog.Add(string.Format("VRM: {0}... {1}...",
                      recorderEntity.ConnectionUri.Substring(0, Math.Min(5, recorderEntity.ConnectionUri.Length)),
                      recorderEntity.RemoteConnectionUri.Substring(0, Math.Min(5, recorderEntity.RemoteConnectionUri.Length))));
                  }
                  else
                  {
                    ConnectLog.Add(string.Format("VRM: {0} {1}", Crypto.Encrypt(recorderEntity.ConnectionUri.Trim()), Crypto.Encrypt(recorderEntity.RemoteConnectionUri.Trim())));
                  }
                }
              }
              break;
          }
        }

        foreach (var key in dict.Keys)
        {
          if (m_debug)
          {
            // Math.Min keeps Substring from throwing on short strings: "abc" stays "abc", and
            // "abcdefg" becomes "abcde".
            ConnectLog.Add(string.Format("Camera: {0}... {1}...", key.Substring(0, Math.Min(5, key.Length)), dict[key].Substring(0, Math.Min(5, dict[key].Length))));
          }
          else
          {
            ConnectLog.Add(string.Format("Camera: {0} {1}", Crypto.Encrypt(key.Trim()), Crypto.Encrypt(dict[key].Trim())));
          }
        }

        return true;
      }
      catch (Exception e)
      {
        ConnectLog.Add(string.Format("Error: {0}" + ElapsedTime(), e.Message));
        return false;
      }
    }

    private string ElapsedTime()
    {
      // s_startTime is set once when the type initializes, so all connectors measure from the same
      // moment.
      return string.Format(" (elapsed time {0}ms)", (int)((DateTime.Now - s_startTime).TotalMilliseconds));
    }

    private DataAccessServiceClient m_client;

    private static DateTime s_startTime = DateTime.Now;
  }
}
