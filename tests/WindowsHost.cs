/*
 * Builds a temporary Windows-like tree under the temp folder, with its own ProgramFiles, windir
 * and Mono registry, and runs .NET programs under Mono with environment variables pointing into
 * that tree. Program resolves built executables under the repository root for the test's build
 * configuration. Run adds the host's environment, while StartMono and RunMono launch mono with
 * quoted arguments and capture its output. Dispose deletes the whole tree, so each instance starts
 * empty.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace BackEnd.Tests
{
    /// <summary>
    /// The Windows host that the README's start commands set up: a ProgramFiles folder with an
    /// installed Video SDK tree, a windir, Mono's registry and the stand-in tools on PATH. Programs
    /// run under Mono with that environment, as the README starts them.
    /// </summary>
    internal sealed class WindowsHost : IDisposable
    {
        /// <summary>
        /// Found by walking up from the test binaries until a folder holds BackEnd.sln.
        /// </summary>
        public static readonly string RepoRoot = FindRepoRoot();

        // tests/bin/{Configuration}/net48/ -> {Configuration}
        private static readonly string Configuration =
            new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/', '\\')).Parent.Name;

        /// <summary>
        /// Relative paths under bin for a 5.30.0001 install. Tests rely on the order: index 0 is
        /// GCA2.dll, index 4 is ONVIF_VDP.dll and the DVRProxy assembly comes last.
        /// </summary>
        public static readonly string[] Sdk530 =
        {
            "Ixdalin.VideoSDK5.Core/GCA2.dll",
            "Ixdalin.VideoSDK5.BVIP/BVIP_VDP2.dll",
            "Ixdalin.VideoSDK5.BVIP/BVIPStreamer.dll",
            "VideoSDKHelpers/VSDKAudioBackchannel.dll",
            "Ixdalin.VideoSDK5.ONVIF/ONVIF_VDP.dll",
            "Ixdalin.VideoSDK5.Divar700/Divar700Proxy.dll",
            "Ixdalin.VideoSDK5.RTSP/RTSP_VDP.dll",
            "Ixdalin.VideoSDK5.DiBos/DVRProxyInterfaces.dll",
            "Ixdalin.VideoSDK5.DiBos/GCADiBosBVMS.dll",
            "Ixdalin.VideoSDK5.DiBos.DVRProxy/Ixdalin.VideoSDK5.DiBos.DVRProxy.dll",
        };

        /// <summary>
        /// A unique folder per instance keeps hosts from different tests apart.
        /// </summary>
        public readonly string Root = Path.Combine(Path.GetTempPath(), "backend-" + Guid.NewGuid().ToString("N"));

        public WindowsHost()
        {
            Directory.CreateDirectory(BinDir);
            Directory.CreateDirectory(Path.Combine(Root, "Windows", "Microsoft.NET", "Framework", "v2.0.50727"));
            Directory.CreateDirectory(Path.Combine(Root, "registry", "LocalMachine", "software"));
        }

        public string SdkDir => Path.Combine(Root, "Program Files", "Ixdalin", "VideoSDK5");

        public string BinDir => Path.Combine(SdkDir, "bin");

        public string Log => File.ReadAllText(Path.Combine(BinDir, "VSDKManager.log"));

        /// <summary>The Version value under HKLM\SOFTWARE\Ixdalin\VideoSDK5, or null.</summary>
        public string RegistryVersion
        {
            get
            {
                // Mono's file-based registry stores each key as a lowercased folder, with that
                // key's values in values.xml.
                string values = Path.Combine(Root, "registry", "LocalMachine", "software", "ixdalin", "videosdk5", "values.xml");
                if (!File.Exists(values))
                {
                    return null;
                }
                return XDocument.Load(values).Root.Elements("value")
                    .Where(v => (string)v.Attribute("name") == "Version").Select(v => v.Value).FirstOrDefault();
            }
        }

        /// <summary>Creates the given files (relative to the folder) with some content.</summary>
        public void Install(string folder, params string[] files)
        {
            foreach (string file in files)
            {
                string path = Path.Combine(folder, file);
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                // Each file's content is its own relative path, so files differ from each other
                // and can be restored by writing that path again.
                File.WriteAllText(path, file);
            }
        }

        public static string Program(string part, string exe)
        {
            return Path.Combine(RepoRoot, part, "bin", Configuration, "net48", exe);
        }

        public int VSDKManager(params string[] args)
        {
            return Run(Program("004_VSDKManager", "VSDKManager.exe"), args);
        }

        public int Run(string exe, params string[] args)
        {
            string output;
            // MONO_IOMAP=all lets backslash paths and differently cased names resolve on a
            // case-sensitive filesystem. PATH puts stubs/windows first, so its tools are found
            // before any others of the same name.
            return RunMono(exe, args, new Dictionary<string, string>
            {
                { "MONO_IOMAP", "all" },
                { "MONO_REGISTRY_PATH", Path.Combine(Root, "registry") },
                { "ProgramFiles", Path.Combine(Root, "Program Files") },
                { "PROCESSOR_ARCHITECTURE", "x86" },
                { "windir", Path.Combine(Root, "Windows") },
                { "PATH", Path.Combine(RepoRoot, "stubs", "windows") + ":" + Environment.GetEnvironmentVariable("PATH") },
            }, out output);
        }

        public static Process StartMono(string exe, string[] args, IDictionary<string, string> environment)
        {
            // Each argument is wrapped in double quotes, so paths containing spaces, such as
            // Program Files, stay one argument.
            var start = new ProcessStartInfo("mono", string.Join(" ", new[] { exe }.Concat(args).Select(a => "\"" + a + "\"")))
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            foreach (var variable in environment)
            {
                start.EnvironmentVariables[variable.Key] = variable.Value;
            }
            return Process.Start(start);
        }

        public static int RunMono(string exe, string[] args, IDictionary<string, string> environment, out string output)
        {
            using (Process process = StartMono(exe, args, environment))
            {
                // stderr is read asynchronously while stdout is read to the end, so neither pipe
                // fills up and blocks the child process.
                var error = process.StandardError.ReadToEndAsync();
                output = process.StandardOutput.ReadToEnd() + error.Result;
                process.WaitForExit();
                return process.ExitCode;
            }
        }

        public void Dispose()
        {
            Directory.Delete(Root, true);
        }

        private static string FindRepoRoot()
        {
            DirectoryInfo dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "BackEnd.sln")))
            {
                dir = dir.Parent;
            }
            return dir.FullName;
        }
    }
}
