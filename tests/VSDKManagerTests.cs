/*
 * Runs VSDKManager.exe in a fresh WindowsHost per test. Each test checks the exit code, the
 * VSDKManager.log file in bin and the Version value in the host's registry. Tests install SDK
 * files first, then drive -a (activate), -d (deactivate), -g (generate hashes) or -v (verify
 * hashes), each with -x86. The expected log lines show which components each version registers and
 * where a failure stops the run.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace BackEnd.Tests
{
    public class VSDKManagerTests
    {
        /// <summary>
        /// The password that -g checks against the contents of password.txt in the SDK folder.
        /// </summary>
        private const string Password = "<file-hash-generation-password>";

        [Fact]
        public void WithoutCommandPrintsUsage()
        {
            using (var host = new WindowsHost())
            {
                // An unknown command still exits 0 and writes the usage text to the log.
                Assert.Equal(0, host.VSDKManager("-x", "-x86"));
                Assert.StartsWith("Usage:", host.Log);
                Assert.Contains("VSDKManager -a:{version} -{x86|x64}", host.Log);
            }
        }

        [Fact]
        public void ActivateRegistersEachComponentAndWritesVersion()
        {
            using (var host = new WindowsHost())
            {
                host.Install(host.BinDir, WindowsHost.Sdk530);
                Assert.Equal(0, host.VSDKManager("-a:5.30.0001", "-x86"));
                Assert.Equal("5.30.0001", host.RegistryVersion);
                string log = host.Log;
                Assert.Contains("VideoSDK 5.30.0001 (x86) successfully activated", log);
                // The first nine Sdk530 entries each appear as "/s name" in the log. The tenth,
                // the DVRProxy assembly, is registered with /codebase /registered /verbose
                // instead.
                foreach (string dll in WindowsHost.Sdk530.Take(9).Select(Path.GetFileName))
                {
                    Assert.Contains("/s " + dll, log);
                }
                Assert.Contains("Ixdalin.VideoSDK5.DiBos.DVRProxy.dll\" /codebase /registered /verbose", log);
                Assert.DoesNotContain("Error", log);
            }
        }

        [Fact]
        public void DeactivateUnregistersAndRemovesVersion()
        {
            using (var host = new WindowsHost())
            {
                host.Install(host.BinDir, WindowsHost.Sdk530);
                Assert.Equal(0, host.VSDKManager("-a:5.30.0001", "-x86"));
                Assert.Equal(0, host.VSDKManager("-d", "-x86"));
                Assert.Null(host.RegistryVersion);
                // Deactivation unregisters with /s /u and deletes the Version value.
                Assert.Contains("/s /u GCA2.dll", host.Log);
                Assert.Contains("VideoSDK 5.30.0001 (x86) successfully deactivated", host.Log);
                Assert.DoesNotContain("Warning", host.Log);
            }
        }

        [Fact]
        public void GenerateThenVerifyHashes()
        {
            using (var host = new WindowsHost())
            {
                host.Install(host.BinDir, WindowsHost.Sdk530);
                // The trailing newline here is still accepted; the next test writes the password
                // without one.
                File.WriteAllText(Path.Combine(host.SdkDir, "password.txt"), Password + "\n");
                Assert.Equal(0, host.VSDKManager("-g:5.30.0001", "-x86"));
                // FileHashes.txt has one line per installed file, and FileHashesHash.txt holds a
                // single line.
                Assert.Equal(WindowsHost.Sdk530.Length, File.ReadAllLines(Path.Combine(host.BinDir, "FileHashes.txt")).Length);
                Assert.Single(File.ReadAllLines(Path.Combine(host.BinDir, "FileHashesHash.txt")));
                Assert.Equal(0, host.VSDKManager("-v:5.30.0001", "-x86"));
                Assert.Contains("File hashes for VideoSDK 5.30.0001 (x86) successfully verified", host.Log);
            }
        }

        [Fact]
        public void VerificationFailsAfterAFileChangedOrWasAdded()
        {
            using (var host = new WindowsHost())
            {
                host.Install(host.BinDir, WindowsHost.Sdk530);
                File.WriteAllText(Path.Combine(host.SdkDir, "password.txt"), Password);
                Assert.Equal(0, host.VSDKManager("-g:5.30.0001", "-x86"));

                string core = Path.Combine(host.BinDir, WindowsHost.Sdk530[0]);
                // Changing one file makes -v fail and name that file. Once it is restored, adding
                // a file fails on the file count instead.
                File.AppendAllText(core, "patched");
                Assert.Equal(1, host.VSDKManager("-v:5.30.0001", "-x86"));
                Assert.Contains("GCA2.dll is not ok", host.Log);

                // Install writes each file's relative path as its content, so writing Sdk530[0]
                // again restores the original bytes.
                File.WriteAllText(core, WindowsHost.Sdk530[0]);
                host.Install(host.BinDir, "Ixdalin.VideoSDK5.Core/Extra.dll");
                Assert.Equal(1, host.VSDKManager("-v:5.30.0001", "-x86"));
                Assert.Contains("Error: Number of files has changed", host.Log);
            }
        }

        [Fact]
        public void GenerationNeedsTheRightPassword()
        {
            using (var host = new WindowsHost())
            {
                host.Install(host.BinDir, WindowsHost.Sdk530);
                // Without password.txt generation fails. With a wrong password it also fails, and
                // no FileHashes.txt is left behind.
                Assert.Equal(1, host.VSDKManager("-g:5.30.0001", "-x86"));
                Assert.Contains("password not available", host.Log);

                File.WriteAllText(Path.Combine(host.SdkDir, "password.txt"), "guess");
                Assert.Equal(1, host.VSDKManager("-g:5.30.0001", "-x86"));
                Assert.Contains("password not correct", host.Log);
                Assert.False(File.Exists(Path.Combine(host.BinDir, "FileHashes.txt")));
            }
        }

        [Fact]
        public void VersionGates()
        {
            using (var host = new WindowsHost())
            {
                // Below 5.07.0008 nothing is activated.
                Assert.Equal(1, host.VSDKManager("-a:5.05.0001", "-x86"));
                Assert.Contains("VideoSDK activation not supported for version 5.05.0001", host.Log);
                Assert.Null(host.RegistryVersion);

                // Below 5.10.0000 the flat layout, with GCA.dll.
                host.Install(host.SdkDir, "GCA2.dll", "GCA.dll", "DevicePlugins/BVIP/BVIP_VDP2.dll");
                Assert.Equal(0, host.VSDKManager("-a:5.08.0001", "-x86"));
                Assert.Contains(@"VideoSDK5\regsvr32.exe /s GCA.dll", host.Log);
                Assert.Contains(@"VideoSDK5\DevicePlugins\BVIP\regsvr32.exe /s BVIP_VDP2.dll", host.Log);

                // A component is needed only from the version that first ships it: 5.10.0000
                // has no RTSP, 5.10.0019 does.
                host.Install(host.BinDir, WindowsHost.Sdk530[0], WindowsHost.Sdk530[1], WindowsHost.Sdk530[4]);
                Assert.Equal(0, host.VSDKManager("-a:5.10.0000", "-x86"));
                Assert.DoesNotContain("BVIPStreamer", host.Log);
                Assert.Equal(1, host.VSDKManager("-a:5.10.0019", "-x86"));
                Assert.Contains("Error: Process exit code", host.Log);
                Assert.EndsWith("RTSP_VDP.dll", host.Log.Split('\n').First(l => l.StartsWith("Error")).Trim());
            }
        }

        [Fact]
        public void MpegActiveXLeavesOtherPluginsUnregistered()
        {
            using (var host = new WindowsHost())
            {
                // Only the core, the two BVIP files and the audio backchannel are installed, and
                // -mpegAx needs no more than these.
                host.Install(host.BinDir, WindowsHost.Sdk530.Take(4).ToArray());
                Assert.Equal(0, host.VSDKManager("-a:5.30.0001", "-x86", "-mpegAx"));
                Assert.Contains("/s VSDKAudioBackchannel.dll", host.Log);
                foreach (string plugin in new[] { "ONVIF", "Divar", "RTSP", "DiBos", "regasm" })
                {
                    Assert.DoesNotContain(plugin, host.Log);
                }
            }
        }

        [Fact]
        public void FailingRegistrationStopsActivation()
        {
            using (var host = new WindowsHost())
            {
                // ONVIF_VDP.dll is left out, so its registration fails and activation stops.
                // Divar700Proxy, which follows it, is never reached.
                host.Install(host.BinDir, WindowsHost.Sdk530.Where(f => !f.Contains("ONVIF")).ToArray());
                Assert.Equal(1, host.VSDKManager("-a:5.30.0001", "-x86"));
                Assert.Contains("Error: Process exit code", host.Log);
                Assert.Contains("ONVIF_VDP.dll", host.Log.Split('\n').First(l => l.StartsWith("Error")));
                Assert.DoesNotContain("Divar700Proxy", host.Log);
                Assert.Contains("Error: Failed to activate VideoSDK 5.30.0001 (x86)", host.Log);
            }
        }
    }
}
