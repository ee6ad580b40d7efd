/*
 * Runs the DivarIPCommunicator program under Mono against the DataAccessServer program, which
 * serves a CSV list of devices over net.tcp, and checks the console output. Each Server picks a
 * free loopback port, starts the server and waits for its Serving line, then kills the process on
 * Dispose. Run launches the communicator and splits its combined output into lines. Addresses in
 * that output are DPAPI-protected for the current user and Base64 encoded, so Decrypt undoes both
 * to compare them with plain URLs. Two tests call the communicator's Crypto and BindingHelper
 * classes directly.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using DivarIPCommunicator;
using Xunit;

namespace BackEnd.Tests
{
    public class DivarIPCommunicatorTests
    {
        /// <summary>
        /// Path to the built communicator; Devices is the sample device list shared by the
        /// server-backed tests.
        /// </summary>
        private static readonly string Communicator = WindowsHost.Program("001_DivarIPCommunicator", "DivarIPCommunicator.exe");
        private static readonly string Devices = Path.Combine(WindowsHost.RepoRoot, "stubs", "DataAccessServer", "devices.csv");

        /// <summary>The stand-in server, on a free loopback port, until disposed.</summary>
        private sealed class Server : IDisposable
        {
            public readonly string Address;
            private readonly Process m_process;

            public Server(string dataFile)
            {
                // Binding to port 0 lets the OS choose a free port, which is read and then
                // released so the server can bind it.
                var listener = new TcpListener(IPAddress.Loopback, 0);
                listener.Start();
                int port = ((IPEndPoint)listener.LocalEndpoint).Port;
                listener.Stop();
                Address = "net.tcp://127.0.0.1:" + port + "/DataAccessService";
                m_process = WindowsHost.StartMono(WindowsHost.Program("stubs/DataAccessServer", "DataAccessServer.exe"),
                    new[] { Address, dataFile }, new Dictionary<string, string>());
                // The first output line is awaited so the test only continues once the server is
                // serving. On any other line the process is killed before the assertion fails, so
                // no server is left running.
                string first = m_process.StandardOutput.ReadLine();
                if (first == null || !first.StartsWith("Serving"))
                {
                    m_process.Kill();
                }
                Assert.StartsWith("Serving", first);
            }

            public void Dispose()
            {
                // WaitForExit after Kill makes sure the process has ended before its handle is
                // disposed.
                m_process.Kill();
                m_process.WaitForExit();
                m_process.Dispose();
            }
        }

        private static string[] Run(int expectedExitCode, params string[] args)
        {
            string output;
            // The exit code is asserted first. The output holds stdout followed by stderr, and
            // empty lines are dropped when splitting.
            Assert.Equal(expectedExitCode, WindowsHost.RunMono(Communicator, args, new Dictionary<string, string>(), out output));
            return output.Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
        }

        private static string Decrypt(string text)
        {
            // Unprotect uses no entropy and CurrentUser scope, so it succeeds only on data
            // protected under the same user account, which the communicator run by this test
            // shares.
            return Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(text), null, DataProtectionScope.CurrentUser));
        }

        [Fact]
        public void ListsDevicesOverSeveralChunksEncrypted()
        {
            using (var server = new Server(Devices))
            {
                string[] lines = Run(0, server.Address, "admin", "secret");
                // The first line names the address and BVMS 5.00. Each Camera line carries a
                // protected local and a protected remote address, and each VRM line carries one
                // protected address.
                Assert.StartsWith("Connecting to " + server.Address + " (BVMS 5.00)", lines[0]);
                var cameras = lines.Where(l => l.StartsWith("Camera: ")).Select(l => l.Split(' ')).ToList();
                var recorders = lines.Where(l => l.StartsWith("VRM: ")).Select(l => l.Split(' ')).ToList();
                Assert.Equal(8, cameras.Count);
                Assert.Contains(cameras, c => Decrypt(c[1]) == "rtsp://cam-dock.local/1" && Decrypt(c[2]) == "rtsp://site.example.net:5545/1");
                Assert.Contains(cameras, c => Decrypt(c[1]) == "tcp://encoder-c.local:1756" && Decrypt(c[2]) == "tcp://site.example.net:1758");
                Assert.Equal(new[] { "tcp://vrm-main.local:1756", "tcp://vrm-backup.local:1756" }, recorders.Select(r => Decrypt(r[1])).OrderByDescending(a => a));
                // Any line containing "local" would mean an address was printed unprotected.
                Assert.DoesNotContain(lines, l => l.Contains("local"));
            }
        }

        [Fact]
        public void DebugModeShowsAddressPrefixes()
        {
            using (var server = new Server(Devices))
            {
                string[] lines = Run(0, server.Address, "admin", "secret", "-debug");
                // With -debug each address prints as its first five characters plus "...", so the
                // "tcp:/" and "rtsp:" prefixes sort the counts: 2 recorders, 5 RTSP cameras and 3
                // TCP cameras, which makes the 8 cameras above.
                Assert.Equal(2, lines.Count(l => l == "VRM: tcp:/... tcp:/..."));
                Assert.Equal(5, lines.Count(l => l == "Camera: rtsp:... rtsp:..."));
                Assert.Equal(3, lines.Count(l => l == "Camera: tcp:/... tcp:/..."));
            }
        }

        [Fact]
        public void NoServerGivesAnError()
        {
            // The freed port has no listener, so the connection fails and the program prints an
            // Error line after Connecting and exits with 1.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            string[] lines = Run(1, "net.tcp://127.0.0.1:" + port + "/DataAccessService", "admin", "secret");
            Assert.StartsWith("Connecting to", lines[0]);
            Assert.StartsWith("Error: ", lines[1]);
        }

        [Fact]
        public void RepeatedLocalAddressIsLoggedOnce()
        {
            string data = Path.GetTempFileName();
            try
            {
                // Each row holds a device type, a fresh id, a local and a remote address. The
                // Camera and Encoder rows share the same local address.
                File.WriteAllLines(data, new[]
                {
                    "Camera," + Guid.NewGuid() + ",rtsp://shared.local/1,rtsp://first.example.net/1,",
                    "Encoder," + Guid.NewGuid() + ",rtsp://shared.local/1,rtsp://second.example.net/1,",
                    "Camera," + Guid.NewGuid() + ",rtsp://other.local/1,rtsp://third.example.net/1,",
                });
                using (var server = new Server(data))
                {
                    var cameras = Run(0, server.Address, "admin", "secret").Where(l => l.StartsWith("Camera: ")).ToList();
                    Assert.Equal(2, cameras.Count);
                    Assert.Single(cameras, c => Decrypt(c.Split(' ')[1]) == "rtsp://shared.local/1");
                }
            }
            finally
            {
                File.Delete(data);
            }
        }

        [Fact]
        public void CryptoEncryptsReversibly()
        {
            // The result must differ from the input and be reversible by Decrypt, which ties
            // Crypto to the same current-user DPAPI protection.
            string encrypted = Crypto.Encrypt("rtsp://cam.local/1");
            Assert.NotEqual("rtsp://cam.local/1", encrypted);
            Assert.Equal("rtsp://cam.local/1", Decrypt(encrypted));
        }

        [Fact]
        public void BindingHelperSetsClockSkewOnSecurityAndBootstrap()
        {
            TimeSpan skew = TimeSpan.FromMinutes(42);
            // A secure-conversation element with a username-over-SSL bootstrap, so both the outer
            // element and the bootstrap element carry LocalClientSettings.
            var bootstrap = SecurityBindingElement.CreateUserNameForSslBindingElement();
            var original = new CustomBinding(SecurityBindingElement.CreateSecureConversationBindingElement(bootstrap), new TcpTransportBindingElement());

            var adjusted = BindingHelper.AdjustLocalClientSettings(original, skew);

            // A new binding comes back. The skew is set as both MaxClockSkew and
            // SessionKeyRenewalInterval, on the symmetric element and on its bootstrap.
            Assert.NotSame(original, adjusted);
            var security = ((CustomBinding)adjusted).Elements.Find<SymmetricSecurityBindingElement>();
            Assert.Equal(skew, security.LocalClientSettings.MaxClockSkew);
            Assert.Equal(skew, security.LocalClientSettings.SessionKeyRenewalInterval);
            var conversation = (System.ServiceModel.Security.Tokens.SecureConversationSecurityTokenParameters)security.ProtectionTokenParameters;
            Assert.Equal(skew, conversation.BootstrapSecurityBindingElement.LocalClientSettings.MaxClockSkew);
            Assert.Equal(skew, conversation.BootstrapSecurityBindingElement.LocalClientSettings.SessionKeyRenewalInterval);

            // A binding with no security element comes back as the same instance.
            var plain = new NetTcpBinding(SecurityMode.None);
            Assert.Same(plain, BindingHelper.AdjustLocalClientSettings(plain, skew));
        }
    }
}
