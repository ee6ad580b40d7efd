using System;
using System.Security.Cryptography;
using System.Text;

namespace DivarIPCommunicator
{
  /// <summary>
  /// Encrypts the addresses written to the connect log, with the current user's data protection
  /// key, so that no key stands in the code.
  /// </summary>
  public static class Crypto
  {
    public static string Encrypt(string text)
    {
      byte[] data = ProtectedData.Protect(Encoding.UTF8.GetBytes(text), null, DataProtectionScope.CurrentUser);
      return Convert.ToBase64String(data);
    }
  }
}
