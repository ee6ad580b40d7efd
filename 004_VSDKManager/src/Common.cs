using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using Microsoft.Win32;

namespace VSDKManager
{
    /// <summary>
    /// Static helpers sharing one log file and the MPEGActiveX switch. Most methods log and return
    /// false rather than throw, and callers stop at the first false.
    /// </summary>
    internal class Common
    {
        // Password for file hash generation
        private const string c_password = "<file-hash-generation-password>";

        // Minimum required version of VSDK
        private const string c_minVersion = "5.10.0000";

        // Minimum version for platform SDK "activate" command
        private const string c_minVersionForActivate = "5.07.0008";

        // Minimum version of VSDK which contains a VDP for RTSP cameras
        private const string c_minVersionWithRTSP_VDP = "5.10.0019";

        // Minimum version of VSDK which contains a VDP for Divar 700
        private const string c_minVersionWithDivar700_VDP = "5.10.0022";

        // Minimum version of VSDK which contains a VDP for Divar 600
        private const string c_minVersionWithDivar600_VDP = "5.35.0001";

        // Minimum version of VSDK which contains at least the BVIPStreamer.dll
        private const string c_minVersionWithBVIPStreamer = "5.11.0021";

        // Minimum version of VSDK which contains a VDP for DiBos
        private const string c_minVersionWithDiBos_VDP = "5.20.0014";

        // Minimum version of VSDK which contains Helpers\VSDKAudioBackchannel.dll
        private const string c_minVersionWithVSDKAudioBackchannel = "5.25.0003";

        // Registry key used as root for device detectors
        private const string c_deviceDetectors = "DeviceDetectors";

        // Registry key used as root for device proxies
        private const string c_deviceProxies = "DeviceProxies";

        // Directory name of Core runtime 
        private const string c_coreDir = "Ixdalin.VideoSDK5.Core";

        // Directory name of BVIP runtime 
        private const string c_bvipDir = "Ixdalin.VideoSDK5.BVIP";

        // Directory name of ONVIF runtime 
        private const string c_onvifDir = "Ixdalin.VideoSDK5.ONVIF";

        // Directory name of RTSP runtime 
        private const string c_rtspDir = "Ixdalin.VideoSDK5.RTSP";

        // Directory name of Divar 700 runtime 
        private const string c_divar700Dir = "Ixdalin.VideoSDK5.Divar700";

        // Directory name of Divar 600 runtime 
        private const string c_divar600Dir = "Ixdalin.VideoSDK5.Divar600";

        // Directory name of DiBos runtime 
        private const string c_dibosDir = "Ixdalin.VideoSDK5.DiBos";

        // Directory name of DiBos DVRProxy runtime 
        private const string c_dvrProxyDir = "Ixdalin.VideoSDK5.DiBos.DVRProxy";

        // Key name of VSDK registry root key
        private const string c_registryRootKey = @"SOFTWARE\Ixdalin\VideoSDK5";

        // Key name of VSDK registry root key for 64 bit OS and 32 bit platform SDK
        private const string c_registryRootKey_OS64_x86 = @"SOFTWARE\Wow6432Node\Ixdalin\VideoSDK5";

        // If true, use the MPEG ActiveX for video stream handling
        public static bool MPEGActiveX = false;

        // If true then file "VSDKManager.log" is not used even if available
        private static bool s_noLog = false;

        // File for writing log messages to
        private static StreamWriter s_logFile;

        // Try to open file "VSDKManager.log" for writing log messages
        public static void StartLog(ArchitectureType architecture)
        {
            try
            {
                // Only the first call opens the file. The StreamWriter overwrites any log left
                // from an earlier run.
                if (s_logFile == null)
                {
                    s_logFile = new StreamWriter(string.Format(@"{0}\Ixdalin\VideoSDK5\bin\VSDKManager.log",
                        GetProgramFilesDir(architecture)));
                }
            }
            catch
            {
                // A failed open disables logging for the rest of the process.
                s_noLog = true;
            }
        }

        // Write a log message to file "VSDKManager.log"
        public static void Log(string format, params object[] args)
        {
            if (s_noLog)
            {
                return;
            }

            try
            {
                string message;

                // The format is applied only when arguments are given. Messages built by
                // concatenation, such as exception text containing braces, pass unchanged.
                if (args.Length > 0)
                {
                    message = string.Format(format, args);
                }
                else
                {
                    message = format;
                }

                s_logFile.WriteLine(message);
                // Flushing each line keeps the log complete up to the last message if the process
                // ends abruptly.
                s_logFile.Flush();
            }
            catch
            {
                // Any write failure disables logging for good, including Log being called before
                // StartLog while the writer is still null.
                s_noLog = true;
            }
        }

        // Return the installation location of Windows operating system
        public static string GetWinDir()
        {
            return Environment.GetEnvironmentVariable("windir");
        }

        // Return the installation location of Platform SDK
        public static string GetProgramFilesDir(ArchitectureType architecture)
        {
            string procArchitecture = Environment.GetEnvironmentVariable("PROCESSOR_ARCHITECTURE");
            string programFiles = Environment.GetEnvironmentVariable("ProgramFiles");

            // Only a 64-bit process sees a "64" in PROCESSOR_ARCHITECTURE together with a
            // ProgramFiles lacking "x86". In that case "C:\Program Files" becomes "C:\Program
            // Files (x86)" for the 32-bit runtime. The log, install, password and hash paths are
            // all built from this result.
            if (architecture == ArchitectureType.x86 && procArchitecture.IndexOf("64") >= 0 && programFiles.IndexOf("x86") < 0)
            {
                // special solution for 64 bit OS that supports 32 bit platform SDK (path of environment variable ProgramFiles is 64 bit)
                programFiles += " (x86)";
            }

            return programFiles;
        }

        // Return the installation location of VSDK
        public static string GetRuntimeFilesDir(ArchitectureType architecture)
        {
            return GetProgramFilesDir(architecture) + @"\bin";
        }

        // Return the installation location of the shortcut of the startmenu of the current user
        public static string GetCurrentUserStartMenuProgramsFilesDir()
        {
            // return installation folder for current user name
            return Environment.GetFolderPath(Environment.SpecialFolder.StartMenu) + @"\Programs";
        }

        // Return the installation location of the shortcut of the startmenu of all users
        public static string GetAllUsersStartMenuProgramsFilesDir()
        {
            string currentUserProgramsFilesDir = GetCurrentUserStartMenuProgramsFilesDir();

            // add stuff to profile path of all users, must be improved if there are other
            // languages for windows than German and English or installation directory for
            // start menu was changed by admin 
            string allUsersProgramsFilesDir =
                Environment.GetEnvironmentVariable("ALLUSERSPROFILE", EnvironmentVariableTarget.Process);

            // Example: "...\AppData\Roaming\Microsoft\Windows\Start Menu\Programs" with
            // ALLUSERSPROFILE "C:\ProgramData" gives "C:\ProgramData\Microsoft\Windows\Start
            // Menu\Programs".
            int index = currentUserProgramsFilesDir.IndexOf(@"\Microsoft\");
            if (index < 0)
            {
                // Without "\Microsoft\" the current user's folder is returned. RemoveShortCuts
                // then visits the same folder twice, and the second pass finds it already gone.
                return currentUserProgramsFilesDir;
            }

            allUsersProgramsFilesDir += currentUserProgramsFilesDir.Substring(index);

            return allUsersProgramsFilesDir;
        }

        // Return the local application data folder path
        public static string GetLocalApplicationDataDir()
        {
            return Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData);
        }

        // Compute SHA-1 hash for content of given file; return result in string and status as return value
        public static bool ComputeFileHash(string fileName, out string hash)
        {
            // hash stays "" whenever false is returned, including for a missing file.
            hash = "";

            // Check whether file exists or not
            if (!File.Exists(fileName))
            {
                return false;
            }

            Log("Computing file hash for {0}", fileName);

            try
            {
                // Read file
                FileStream fileStream = new FileStream(fileName, FileMode.Open);
                BinaryReader reader = new BinaryReader(fileStream);
                List<byte> bytes = new List<byte>(reader.ReadBytes((int)fileStream.Length));
                reader.Close();
                fileStream.Close();

                // Add obfuscating bytes at the beginning
                byte[] bytesToInsert =
                {
                    0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00, 0x00
                };
                // The hash covers this prefix plus the file content, not the file alone. Stored
                // and recomputed hashes only match when both come from this method.
                bytes.InsertRange(0, bytesToInsert);

                // Create SHA1 hash
                SHA1 sha = new SHA1CryptoServiceProvider();
                // SHA-1 gives 20 bytes, so the string is 40 hex characters.
                hash = HashToString(sha.ComputeHash(bytes.ToArray()));
            }
            catch (Exception e)
            {
                Log("Error: " + e.Message);
                return false;
            }

            return true;
        }

        // Compute SHA-1 hashes for all files in given directory and all sub directories; return result in a sorted 
        // dictionary where the key is the absoulute file name the value is the SHA-1 hash and return status as return value
        public static bool ComputeHashes(string directoryName, out SortedDictionary<string, string> hashes)
        {
            hashes = new SortedDictionary<string, string>();

            try
            {
                // Get file names
                string[] fileNames = Directory.GetFiles(directoryName, "*", SearchOption.AllDirectories);

                // Both list files and this program's own log are written into the hashed bin
                // directory and are skipped here, since otherwise writing them would change the
                // hashes they record (the log is also held open for writing). The match is
                // on a substring anywhere in the path, so any file whose path contains these names
                // is skipped too.
                foreach (string fileName in fileNames)
                {
                    // Do not create hashes of the files containing all VideoSDK file hashes
                    if (fileName.IndexOf("FileHashes.txt") >= 0 ||
                        fileName.IndexOf("FileHashesHash.txt") >= 0 ||
                        fileName.IndexOf("VSDKManager.log") >= 0)
                    {
                        continue;
                    }

                    // Keys are the absolute paths returned by GetFiles. A list therefore verifies
                    // only against the same install location and architecture.
                    string fileHash;

                    // Compute file hash
                    if (!ComputeFileHash(fileName, out fileHash))
                    {
                        Log("Error: Failed to compute file hash for " + fileName);
                        // A single unhashable file fails the whole call. The partly filled
                        // dictionary is then returned alongside false.
                        return false;
                    }

                    // Insert into return value
                    hashes[fileName] = fileHash;
                }
            }
            catch (Exception e)
            {
                Log("Error: " + e.Message);
                return false;
            }

            return true;
        }

        // Transform a given byte array into a string
        public static string HashToString(byte[] hash)
        {
            StringBuilder hashString = new StringBuilder();
            foreach (byte b in hash)
            {
                // "X2" gives two uppercase digits per byte, e.g. 0x0A becomes "0A". Hashes are
                // compared as exact strings elsewhere, so stored hashes must keep this case.
                hashString.Append(b.ToString("X2"));
            }

            return hashString.ToString();
        }

        // Read whole content of a text file which contains file name - hash - pairs and return result in a sorted 
        // dictionary where the key is the file name the value is the hash and return status as return value
        public static bool GetHashes(string fileName, out SortedDictionary<string, string> hashes)
        {
            hashes = new SortedDictionary<string, string>();

            try
            {
                StreamReader reader = new StreamReader(fileName);
                // Carriage returns are dropped, so files with CRLF or LF line ends both parse.
                string[] lines = reader.ReadToEnd().Replace("\r", "").Split('\n');
                reader.Close();

                foreach (string line in lines)
                {
                    // Skips the empty element after a trailing newline and any blank lines.
                    if (line.Length <= 0)
                    {
                        continue;
                    }

                    // The hash is the text before the first space, and the file name is everything
                    // after it, so names containing spaces survive. A line without a space yields
                    // the whole line as both key and value. Duplicate names keep the last entry.
                    hashes[line.Substring(line.IndexOf(" ") + 1)] = line.Split(' ')[0];
                }
            }
            catch (Exception e)
            {
                Log("Error: " + e.Message);
                return false;
            }

            return true;
        }

        // Check whether the writing of file hashes is allowed containing the currenly installed version of core
        // runtime plus all PlatformVDPs via password which is available in a protected directory
        private static bool CheckPassword(string version, ArchitectureType architecture)
        {
            string path = string.Format(@"{0}\Ixdalin\VideoSDK5", GetProgramFilesDir(architecture));
            string passwordFile = path + @"\password.txt";

            // Check whether file exits or not
            if (!File.Exists(passwordFile))
            {
                Log("Error: VideoSDK file hashes generation password not available");
                return false;
            }

            StreamReader reader = new StreamReader(passwordFile);
            // Line breaks are removed anywhere, so a trailing newline in the file is accepted. Any
            // other whitespace is compared as it stands.
            string password = reader.ReadToEnd().Replace("\r", "").Replace("\n", "");
            reader.Close();

            // Check whether file contains correct password or not
            if (password == c_password)
            {
                return true;
            }

            Log("Error: VideoSDK file hashes generation password not correct");
            return false;
        }

        // Writes hashes of the currently installed version of core runtime plus all PlatformVDPs into a file;
        // the file itself contains a hash entry which must be written seperately by "VerifyHash" into another file
        public static bool GenerateHashes(string version, ArchitectureType architecture)
        {
 	        // Check whether we are allowed to generate hashes or not
            if (GetVersion(version) < GetVersion(c_minVersion))
            {
                Log("Error: VideoSDK file hashes generation not supported for version {0}", version);
                return false;
            }

            string path = string.Format(@"{0}\Ixdalin\VideoSDK5\bin", GetProgramFilesDir(architecture));
            // The version check runs before the password check. Both must pass before anything is
            // written.
            if (!CheckPassword(version, architecture))
            {
                Log("Error: VideoSDK file hashes generation not allowed because password check failed");
                return false;
            }

            SortedDictionary<string, string> hashes;

            // Compute hashes for all files below the core runtime directory
            if (!ComputeHashes(path, out hashes))
            {
                Log("Error: Failed to compute file hashes for " + path);
                return false;
            }

            try
            {
                // Open file for writing and write all hashes to file in the format SHA-1 hash directory/file
                string filename = path + @"\FileHashes.txt";
                StreamWriter writer = new StreamWriter(filename);
                foreach (string fileName in hashes.Keys)
                {
                    writer.WriteLine(hashes[fileName] + " " + fileName);
                }
                writer.Close();

                // The list is closed before it is hashed, so the hash covers its final content.
                // FileHashesHash.txt then records that hash against the list's absolute path.
                string hashFileHash;
                if (!ComputeFileHash(filename, out hashFileHash))
                {
                    Log("Error: Failed to compute file hash for " + filename);
                    return false;
                }

                // Open file for writing and write the hash of the one hash file in the format SHA-1 hash directory/file
                string hashFilename = path + @"\FileHashesHash.txt";
                writer = new StreamWriter(hashFilename);
                writer.WriteLine(hashFileHash + " " + filename);
                writer.Close();
            }
            catch (Exception e)
            {
                Log("Error: " + e.Message);
                return false;
            }

            Log("File hashes for VideoSDK {0} ({1}) successfully generated", version, architecture.ToString());

            return true;
        }

        // Verifies hashes of the currently installed version of core runtime plus all PlatformVDPs with hashes
        // in two files:
        // 1. One file contains one line with the hash plus files name
        // 2. One file contains all hashes
        public static bool VerifyHashes(string version, ArchitectureType architecture)
        {
            // Check whether we are allowed to generate hashes or not
            if (GetVersion(version) < GetVersion(c_minVersion))
            {
                Log("Error: VideoSDK file hashes verification not supported for version {0}", version);
                return false;
            }

            string path = string.Format(@"{0}\Ixdalin\VideoSDK5\bin", GetProgramFilesDir(architecture));

            // Get hashes of file hashes hashfile
            string hashFilename = path + @"\FileHashesHash.txt";
            SortedDictionary<string, string> hashFileHashes;
            if (!GetHashes(hashFilename, out hashFileHashes))
            {
                Log("Error: Failed to read file hashes from " + hashFilename);
                return false;
            }

            // Check whether number of hashes is correct or not
            if (hashFileHashes.Count != 1)
            {
                // Exactly one entry is expected, namely the one for FileHashes.txt.
                Log("Error: Unexpected number of hashes in " + hashFilename);
                return false;
            }

            // Compute hash of file hashes filename
            string filename = path + @"\FileHashes.txt";
            string hashFileHash;
            // The list itself is checked before its entries are trusted. A list edited after
            // generation fails here.
            if (!ComputeFileHash(filename, out hashFileHash))
            {
                Log("Error: Failed to compute file hash for " + filename);
                return false;
            }

            // Get hash of file hashes filename
            string hash;
            // The recorded path must equal the path built now, so verification fails if
            // ProgramFiles or the architecture differ from generation time.
            if (!hashFileHashes.TryGetValue(filename, out hash))
            {
                Log("Error: Failed to retrieve file hash for " + filename);
                return false;
            }

            // Verify file hash of file hashes filename
            if (hashFileHash != hash)
            {
                Log("Error: File hash for " + filename + " is not ok");
                return false;
            }

            // Get hashes of all files
            SortedDictionary<string, string> fileHashes;
            if (!GetHashes(filename, out fileHashes))
            {
                Log("Error: Failed to read file hashes from " + filename);
                return false;
            }

            // Compute hashes of all files
            SortedDictionary<string, string> hashes;
            if (!ComputeHashes(path, out hashes))
            {
                Log("Error: Failed to compute file hashes for " + path);
                return false;
            }

            // Check whether number of hashes has changed or not
            if (hashes.Count != fileHashes.Count)
            {
                // The loop below walks only the recorded entries. This count check is what catches
                // files added since generation; together both checks require the same set of
                // paths.
                Log("Error: Number of files has changed");
                return false;
            }

            // Verify hashes of all files
            foreach (string fileName in fileHashes.Keys)
            {
                // Check whether file is available
                if (!hashes.TryGetValue(fileName, out hash))
                {
                    Log("Error: File not found (" + fileName + ")");
                    return false;
                }

                // Check whether hash is OK or not
                if (hash != fileHashes[fileName])
                {
                    Log("Error: File hash for " + fileName + " is not ok");
                    return false;
                }
            }

            Log("File hashes for VideoSDK {0} ({1}) successfully verified", version, architecture.ToString());

            return true;
        }

        // Update registry and register all libraries
        public static bool Activate(string version, ArchitectureType architecture)
        {
            // Deactivating first unregisters the version named by the "Version" value and clears
            // its registry trees and shortcuts. This happens before the version check, so a
            // refused activation still leaves no version active.
            if (!Deactivate(architecture))
            {
                Log("Error: Failed to deactivate VideoSDK before activating VideoSDK {0}", version);
                return false;
            }

            // Check whether we are allowed to activate or not
            if (GetVersion(version) < GetVersion(c_minVersionForActivate))
            {
                Log("Error: VideoSDK activation not supported for version {0}", version);
                return false;
            }

            // Create registry key
            if (!CreateRegistryKey("Ixdalin", architecture))
            {
                // The parent key must exist before the child. CreateRegistryKey opens the parent
                // and fails if it is missing, so "Ixdalin" has to come before "VideoSDK5".
                Log("Error: Failed to create Ixdalin root registry key");
                return false;
            }

            // Create registry key
            if (!CreateRegistryKey("VideoSDK5", architecture))
            {
                Log("Error: Failed to create VideoSDK5 root registry key");
                return false;
            }

            // Set version to setup version
            if (!SetRegistryStringValue("Version", version, architecture))
            {
                // Stops before any registration, because Deactivate keys off this value. A
                // component registered while Version is unset would never be unregistered, since
                // Deactivate returns early when the value is empty.
                return false;
            }

            // Special solution for VSDK product baselines
            if (GetVersion(version) < GetVersion(c_minVersion))
            {
                // Versions from c_minVersionForActivate up to c_minVersion use a flat layout. It
                // has a regsvr32.exe copy in the install root and in DevicePlugins\BVIP, not
                // per-component directories under bin.
                string path = string.Format(@"{0}\Ixdalin\VideoSDK5", GetProgramFilesDir(architecture));

                // Register Core DLL for ActiveX usage
                if (!Execute(path + @"\regsvr32.exe", "/s GCA2.dll", true))
                {
                    return false;
                }

                // Register GeneralCOMAPI DLL for backward compatibility
                if (!Execute(path + @"\regsvr32.exe", "/s GCA.dll", true))
                {
                    return false;
                }

                // Register BVIP VDP DLL for ActiveX usage
                if (!Execute(path + @"\DevicePlugins\BVIP\regsvr32.exe", "/s BVIP_VDP2.dll", true))
                {
                    return false;
                }
            }
            else
            {
                // Each component directory under bin carries its own regsvr32.exe. Optional
                // components are registered only from the version that first ships them, so older
                // versions do not fail on absent DLLs. The first failing registration stops
                // activation, with Version already set.
                string path = string.Format(@"{0}\Ixdalin\VideoSDK5\bin", GetProgramFilesDir(architecture));

                // Register Core DLL for ActiveX usage
                if (!Execute(path + @"\" + c_coreDir + @"\regsvr32.exe", "/s GCA2.dll", true))
                {
                    return false;
                }

                // Register BVIP VDP DLL for ActiveX usage
                if (!Execute(path + @"\" + c_bvipDir + @"\regsvr32.exe", "/s BVIP_VDP2.dll", true))
                {
                    return false;
                }

                // Register BVIP DLL for ActiveX usage
                if (GetVersion(version) >= GetVersion(c_minVersionWithBVIPStreamer))
                {
                    if (!Execute(path + @"\" + c_bvipDir + @"\regsvr32.exe", "/s BVIPStreamer.dll", true))
                    {
                        return false;
                    }
                }

                // Register Core DLL for VSDKAudioBackchannel usage
                if (GetVersion(version) >= GetVersion(c_minVersionWithVSDKAudioBackchannel))
                {
                    if (!Execute(path + @"\VideoSDKHelpers\regsvr32.exe", "/s VSDKAudioBackchannel.dll", true))
                    {
                        return false;
                    }
                }

                // With MPEGActiveX set, only Core, BVIP and the audio helper are registered.
                // ONVIF, Divar, RTSP and DiBos are left out.
                if (!MPEGActiveX)
                {
                    // Register ONVIF VDP DLL for ActiveX usage
                    if (!Execute(path + @"\" + c_onvifDir + @"\regsvr32.exe", "/s ONVIF_VDP.dll", true))
                    {
                        return false;
                    }

                    // Register Divar700 VDP DLL for ActiveX usage
                    if (GetVersion(version) >= GetVersion(c_minVersionWithDivar700_VDP))
                    {
                        if (!Execute(path + @"\" + c_divar700Dir + @"\regsvr32.exe", "/s Divar700Proxy.dll", true))
                        {
                            return false;
                        }
                    }

                    // Register Divar600 VDP DLL for ActiveX usage
                    if (GetVersion(version) >= GetVersion(c_minVersionWithDivar600_VDP))
                    {
                        if (!Execute(path + @"\" + c_divar600Dir + @"\regsvr32.exe", "/s DVR600Proxy.dll", true))
                        {
                            return false;
                        }
                    }

                    // Register RTSP VDP DLL for ActiveX usage
                    if (GetVersion(version) >= GetVersion(c_minVersionWithRTSP_VDP))
                    {
                        if (!Execute(path + @"\" + c_rtspDir + @"\regsvr32.exe", "/s RTSP_VDP.dll", true))
                        {
                            return false;
                        }
                    }

                    // Register DiBos VDP DLL for ActiveX usage
                    if (GetVersion(version) >= GetVersion(c_minVersionWithDiBos_VDP))
                    {
                        if (!Execute(path + @"\" + c_dibosDir + @"\regsvr32.exe", "/s DVRProxyInterfaces.dll", true))
                        {
                            return false;
                        }

                        if (!Execute(path + @"\" + c_dibosDir + @"\regsvr32.exe", "/s GCADiBosBVMS.dll", true))
                        {
                            return false;
                        }

                        // regasm with /codebase records the assembly's file path, so the DVRProxy
                        // assembly has to stay at this location while activated.
                        if (!Execute(GetWinDir() + @"\Microsoft.NET\Framework\v2.0.50727\regasm.exe",
                            "\"" + path + @"\" + c_dvrProxyDir + @"\" + c_dvrProxyDir + ".dll\" /codebase /registered /verbose", true))
                        {
                            return false;
                        }
                    }
                }
            }

            Log("VideoSDK {0} ({1}) successfully activated", version, architecture.ToString());

            return true;
        }

        // Copy whole directory including all sub directories
        private static bool CopyDirectory(string sourceDirectoryName, string destinationDirectoryName)
        {
            try
            {
                // Create target directory
                if (!Directory.Exists(destinationDirectoryName))
                {
                    Directory.CreateDirectory(destinationDirectoryName);
                }

                // Copy files
                string[] fileNames = Directory.GetFiles(sourceDirectoryName);
                foreach (string fileName in fileNames)
                {
                    // File.Copy does not overwrite here. An existing target file throws and fails
                    // the whole copy.
                    File.Copy(fileName, destinationDirectoryName + @"\" + fileName.Substring(fileName.LastIndexOf('\\') + 1));
                }

                // Copy sub-directories (recursive call)
                string[] subDirectoryNames = Directory.GetDirectories(sourceDirectoryName);
                foreach (string subDirectoryName in subDirectoryNames)
                {
                    // Recurses per subdirectory, and the first failing subtree stops the copy.
                    if (!CopyDirectory(subDirectoryName, destinationDirectoryName + @"\" +
                        subDirectoryName.Substring(subDirectoryName.LastIndexOf('\\') + 1)))
                    {
                        return false;
                    }
                }
            }
            catch (Exception e)
            {
                Log("Error: Failed to copy directory {0} to {1}, {2}",
                    sourceDirectoryName, destinationDirectoryName, e.Message);
                return false;
            }
            
            return true;
        }

        // Update registry and unregister all libraries
        public static bool Deactivate(ArchitectureType architecture)
        {
            // An empty Version value means no version is active. Returns success without touching
            // files, registry trees or shortcuts.
            string currentVersion = GetRegistryStringValue("Version", "", architecture);
            if (currentVersion == "")
            {
                return true;
            }

            // Check whether we are allowed to deactivate or not
            if (GetVersion(currentVersion) < GetVersion(c_minVersionForActivate))
            {
                // Activate refuses such versions. Only the Version value is removed, while DLLs,
                // registry trees and shortcuts stay.
                Log("Warning: VideoSDK deactivation not supported for version {0}, deleting only \"Version\" registry value", currentVersion);

                // Delete registry value
                if (!DeleteRegistryValue("Version", architecture))
                {
                    Log("Error: Failed to delete \"Version\" registry value");
                    return false;
                }

                return true;
            }
            
            // Special solution for VSDK product baselines
            if (GetVersion(currentVersion) < GetVersion(c_minVersion))
            {
                string path = string.Format(@"{0}\Ixdalin\VideoSDK5", GetProgramFilesDir(architecture));

                // Unregister Core DLL for ActiveX usage
                if (File.Exists(path + @"\GCA2.dll"))
                {
                    if (!Execute(path + @"\regsvr32.exe", "/s /u GCA2.dll", true))
                    {
                        Log("Warning: Failed to unregister GCA2.dll");
                    }
                }

                // Unregister GCA DLL for ActiveX or COM usage
                if (File.Exists(path + @"\GCA.dll"))
                {
                    if (!Execute(path + @"\regsvr32.exe", "/s /u GCA.dll", true))
                    {
                        Log("Warning: Failed to unregister GCA.dll");
                    }
                }

                // Unregister BVIP VDP DLL for ActiveX usage
                if (File.Exists(path + @"\DevicePlugins\BVIP\BVIP_VDP2.dll"))
                {
                    if (!Execute(path + @"\DevicePlugins\BVIP\regsvr32.exe", "/s /u BVIP_VDP2.dll", true))
                    {
                        Log("Warning: Failed to unregister BVIP_VDP2.dll");
                    }
                }
            }
            else
            {
                string path = string.Format(@"{0}\Ixdalin\VideoSDK5\bin", GetProgramFilesDir(architecture));

                // Unregister Core DLL for ActiveX usage
                if (File.Exists(path + @"\" + c_coreDir + @"\GCA2.dll"))
                {
                    // Try to access core runtime, only if we can do so we can overwrite it, i.e. it is not in use
                    try
                    {
                        // Opening for write fails while a process has GCA2.dll loaded. The method
                        // then stops before unregistering anything, so the runtime in use stays
                        // fully registered.
                        FileStream fileStream = File.OpenWrite(path + @"\" + c_coreDir + @"\GCA2.dll");
                        fileStream.Close();
                    }
                    catch
                    {
                        Log("Error: GCA2.dll is in use and cannot be accessed.");
                        return false;
                    }

                    // Unregistration failures here and below are only logged, so one failing
                    // component does not stop cleanup of the others. Each step runs only if its
                    // DLL is present, which also covers partial activations.
                    if (!Execute(path + @"\" + c_coreDir + @"\regsvr32.exe", "/s /u GCA2.dll", true))
                    {
                        Log("Warning: Failed to unregister GCA2.dll");
                    }
                }

                // Unregister RTSP VDP DLL for ActiveX usage
                if (File.Exists(path + @"\" + c_rtspDir + @"\RTSP_VDP.dll"))
                {
                    if (!Execute(path + @"\" + c_rtspDir + @"\regsvr32.exe", "/s /u RTSP_VDP.dll", true))
                    {
                        Log("Warning: Failed to unregister RTSP_VDP.dll");
                    }
                }

                // Unregister Divar700 VDP DLL for ActiveX usage
                if (File.Exists(path + @"\" + c_divar700Dir + @"\Divar700Proxy.dll"))
                {
                    if (!Execute(path + @"\" + c_divar700Dir + @"\regsvr32.exe", "/s /u Divar700Proxy.dll", true))
                    {
                        Log("Warning: Failed to unregister Divar700Proxy.dll");
                    }
                }

                // Unregister Divar600 VDP DLL for ActiveX usage
                if (File.Exists(path + @"\" + c_divar600Dir + @"\DVR600Proxy.dll"))
                {
                    if (!Execute(path + @"\" + c_divar600Dir + @"\regsvr32.exe", "/s /u DVR600Proxy.dll", true))
                    {
                        Log("Warning: Failed to unregister DVR600Proxy.dll");
                    }
                }

                // Unregister ONVIF VDP DLL for ActiveX usage
                if (File.Exists(path + @"\" + c_onvifDir + @"\ONVIF_VDP.dll"))
                {
                    if (!Execute(path + @"\" + c_onvifDir + @"\regsvr32.exe", "/s /u ONVIF_VDP.dll", true))
                    {
                        Log("Warning: Failed to unregister ONVIF_VDP.dll");
                    }
                }

                // Unregister BVIP VDP DLL for ActiveX usage
                if (File.Exists(path + @"\" + c_bvipDir + @"\BVIP_VDP2.dll"))
                {
                    if (!Execute(path + @"\" + c_bvipDir + @"\regsvr32.exe", "/s /u BVIP_VDP2.dll", true))
                    {
                        Log("Warning: Failed to unregister BVIP_VDP2.dll");
                    }
                }
                if (File.Exists(path + @"\" + c_bvipDir + @"\BVIPStreamer.dll"))
                {
                    if (!Execute(path + @"\" + c_bvipDir + @"\regsvr32.exe", "/s /u BVIPStreamer.dll", true))
                    {
                        Log("Warning: Failed to unregister BVIPStreamer.dll");
                    }
                }

                // Unregister DiBos VDP DLL for ActiveX usage
                if (File.Exists(path + @"\" + c_dibosDir + @"\DVRProxyInterfaces.dll"))
                {
                    if (!Execute(path + @"\" + c_dibosDir + @"\regsvr32.exe", "/s /u DVRProxyInterfaces.dll", true))
                    {
                        Log("Warning: Failed to unregister DVRProxyInterfaces.dll");
                    }
                }
                if (File.Exists(path + @"\" + c_dibosDir + @"\GCADiBosBVMS.dll"))
                {
                    if (!Execute(path + @"\" + c_dibosDir + @"\regsvr32.exe", "/s /u GCADiBosBVMS.dll", true))
                    {
                        Log("Warning: Failed to unregister GCADiBosBVMS.dll");
                    }
                }
                if (File.Exists(path + @"\" + c_dvrProxyDir + @"\" + c_dvrProxyDir + ".dll"))
                {
                    // Runs once with /codebase and once without, so both registration forms are
                    // removed.
                    if (!Execute(GetWinDir() + @"\Microsoft.NET\Framework\v2.0.50727\regasm.exe",
                        "\"" + path + @"\" + c_dvrProxyDir + @"\" + c_dvrProxyDir + ".dll\" /codebase /registered /verbose /unregister", true))
                    {
                        Log("Warning: Failed to unregister " + c_dvrProxyDir + ".dll");
                    }

                    if (!Execute(GetWinDir() + @"\Microsoft.NET\Framework\v2.0.50727\regasm.exe",
                        "\"" + path + @"\" + c_dvrProxyDir + @"\" + c_dvrProxyDir + ".dll\" /registered /verbose /unregister", true))
                    {
                        Log("Warning: Failed to unregister " + c_dvrProxyDir + ".dll");
                    }
                }

                // Unregister VSDKAudioBackchannel DLL for usage
                if (File.Exists(path + @"\VideoSDKHelpers\VSDKAudioBackchannel.dll"))
                {
                    if (!Execute(path + @"\VideoSDKHelpers\regsvr32.exe", "/s /u VSDKAudioBackchannel.dll", true))
                    {
                        Log("Warning: Failed to unregister VSDKAudioBackchannel.dll");
                    }
                }
            }

            // Delete registry tree
            if (!DeleteRegistryTree(c_deviceDetectors, architecture))
            {
                // Unlike unregistration, registry cleanup failures abort. Version stays set, so a
                // later Deactivate runs the whole sequence again.
                Log("Error: Failed to delete \"DeviceDetectors\" registry tree");
                return false;
            }

            // Delete registry tree
            if (!DeleteRegistryTree(c_deviceProxies, architecture))
            {
                Log("Error: Failed to delete \"DeviceProxies\" registry tree");
                return false;
            }

            // Delete registry value
            if (!DeleteRegistryValue("Version", architecture))
            {
                Log("Error: Failed to delete \"Version\" registry value");
                return false;
            }

            // Remove desktop and start menu shortcuts
            if (!RemoveShortCuts(architecture))
            {
                // Shortcut removal runs after the registry is cleared. A failure here returns
                // false although Version is already gone, so a repeated Deactivate returns early.
                Log("Error: Failed to remove shortcuts from start menu");
                return false;
            }

            Log("VideoSDK {0} ({1}) successfully deactivated", currentVersion, architecture.ToString());

            return true;
        }

        // Convert version string into an unsigned long value
        private static ulong GetVersion(string versionStr)
        {
            // Any empty or malformed string maps to 0, which is below every minimum version.
            // Activate therefore refuses such a version, and Deactivate treats it as too old and
            // deletes only the Version value.
            if (versionStr == "")
            {
                return 0;
            }

            string[] subStrs = versionStr.Split('.');
            if (subStrs.Length != 3)
            {
                return 0;
            }

            ulong version1;
            if (!ulong.TryParse(subStrs[0], out version1))
            {
                return 0;
            }

            ulong version2;
            if (!ulong.TryParse(subStrs[1], out version2))
            {
                return 0;
            }

            ulong version3;
            if (!ulong.TryParse(subStrs[2], out version3))
            {
                return 0;
            }

            // Packs major, minor and build into one comparable number. "5.10.0000" gives 5<<24 |
            // 10<<16 | 0 = 84541440, and "5.07.0008" gives 5<<24 | 7<<16 | 8 = 84344840, so the
            // first compares greater. The ordering holds only while the minor part stays below 256
            // and the build below 65536. Leading zeros, as in "0008", parse to 8.
            return version1 << 24 | version2 << 16 | version3;
        }

        // Get registry key name and value name out of given value name
        private static void GetRegistryNames(string name, ArchitectureType architecture,
            out string keyName, out string valueName)
        {
            string procArchitecture = Environment.GetEnvironmentVariable("PROCESSOR_ARCHITECTURE");

            // A 32-bit runtime on a 64-bit OS is kept under Wow6432Node. A 64-bit process opening
            // Registry.LocalMachine sees the 64-bit view, so that path is spelled out here.
            if (architecture == ArchitectureType.x86 && procArchitecture.IndexOf("64") >= 0)
            {
                // special solution for 64 bit OS that supports 32 bit platform SDK
                keyName = c_registryRootKey_OS64_x86;
            }
            else
            {
                keyName = c_registryRootKey;
            }

            // Root-level names address a key rather than a value. "Ixdalin" yields key "SOFTWARE"
            // (or "SOFTWARE\Wow6432Node") with name "Ixdalin", and "VideoSDK5" yields
            // "SOFTWARE\Ixdalin" with name "VideoSDK5". CreateRegistryKey relies on this split to
            // create the root keys.
            if (name == "Ixdalin" || name == "VideoSDK5")
            {
                keyName = keyName.Substring(0, keyName.IndexOf(name) - 1);
                valueName = name;
                return;
            }

            // A name such as "A\B\Val" becomes key root + "\A\B" with value name "Val". Names
            // without a backslash, such as "Version" or "DeviceDetectors", sit directly under the
            // root key.
            int index = name.LastIndexOf('\\');
            if (index >= 0)
            {
                keyName += @"\" + name.Substring(0, index);
                valueName = name.Substring(index+1, name.Length-index-1);
                return;
            }

            valueName = name;
        }

        // Create or update the given registry value with a given string type value
        public static bool SetRegistryStringValue(string name, string stringValue, ArchitectureType architecture)
        {
            string keyName;
            string valueName;
            GetRegistryNames(name, architecture, out keyName, out valueName);

            try
            {
                // A missing key is reported as failure, not created. Activate creates the root
                // keys before writing Version.
                RegistryKey key = Registry.LocalMachine.OpenSubKey(keyName, true);
                if (key == null)
                {
                    Log("Error: Failed to set registry value {0} in {1}, key does not exist", valueName, keyName);
                    return false;
                }
                key.SetValue(valueName, stringValue, RegistryValueKind.String);
                key.Close();
            }
            catch (Exception e)
            {
                Log("Error: Failed to set registry value {0} in {1}: {2}", valueName, keyName, e.Message);
                return false;
            }

            return true;
        }

        // Create or update the given registry value with a given 32-bit integer value
        public static bool SetRegistryDWORDValue(string name, uint dwordValue, ArchitectureType architecture)
        {
            string keyName;
            string valueName;
            GetRegistryNames(name, architecture, out keyName, out valueName);

            try
            {
                RegistryKey key = Registry.LocalMachine.OpenSubKey(keyName, true);
                if (key == null)
                {
                    Log("Error: Failed to set registry value {0} in {1}, key does not exist", valueName, keyName);
                    return false;
                }
                key.SetValue(valueName, dwordValue, RegistryValueKind.DWord);
                key.Close();
            }
            catch (Exception e)
            {
                Log("Error: Failed to set registry value {0} in {1}: {2}", valueName, keyName, e.Message);
                return false;
            }

            return true;
        }

        // Get the given registry value as a string type value
        public static string GetRegistryStringValue(string name, string defaultValue, ArchitectureType architecture)
        {
            string keyName;
            string valueName;
            GetRegistryNames(name, architecture, out keyName, out valueName);

            try
            {
                // Opened read-only. Every failure returns the default, so callers cannot tell a
                // missing value from an error; Deactivate treats both as "not active".
                RegistryKey key = Registry.LocalMachine.OpenSubKey(keyName);
                if (key == null)
                {
                    Log("Registry value {0} in {1} not available (key does not exist), using default \"{2}\"", valueName, keyName, defaultValue);
                    return defaultValue;
                }

                object retValue = key.GetValue(valueName);
                key.Close();
                if (retValue == null)
                {
                    Log("Registry value {0} in {1} not available (value does not exist), using default \"{2}\"", valueName, keyName, defaultValue);
                    return defaultValue;
                }
                if (!(retValue is string))
                {
                    Log("Registry value {0} in {1} not available (found value is not a string), using default \"{2}\"", valueName, keyName, defaultValue);
                    return defaultValue;
                }

                return (string)retValue;
            }
            catch (Exception e)
            {
                Log("Registry value {0} in {1} not available ({2}), using default \"{3}\"", valueName, keyName, e.Message, defaultValue);
                return defaultValue;
            }
        }

        // Delete the given registry value, do nothing if not available, return true for success
        public static bool DeleteRegistryValue(string name, ArchitectureType architecture)
        {
            string keyName;
            string valueName;
            GetRegistryNames(name, architecture, out keyName, out valueName);

            try
            {
                RegistryKey key = Registry.LocalMachine.OpenSubKey(keyName, true);
                if (key == null)
                {
                    Log("Deletion of registry value {0} from {1} not required, key does not exist", valueName, keyName);
                    return true;
                }

                // Looked up by name first, so an absent value counts as success instead of making
                // DeleteValue throw.
                string[] valueNames = key.GetValueNames();
                foreach (string value in valueNames)
                {
                    if (value == valueName)
                    {
                        key.DeleteValue(valueName);
                        break;
                    }
                }

                key.Close();
            }
            catch (Exception e)
            {
                Log("Error: Failed to delete registry value {0} from {1}: {2}", valueName, keyName, e.Message);
                return false;
            }

            return true;
        }

        // Delete the given registry subkey, do nothing if not available, return true for success
        public static bool DeleteRegistryTree(string name, ArchitectureType architecture)
        {
            string keyName;
            string valueName;
            GetRegistryNames(name, architecture, out keyName, out valueName);

            try
            {
                RegistryKey key = Registry.LocalMachine.OpenSubKey(keyName, true);
                if (key == null)
                {
                    Log("Deletion of registry tree {0} from {1} not required, key does not exist", valueName, keyName);
                    return true;
                }

                // Same for subkeys. An absent tree is success, and DeleteSubKeyTree removes the
                // key with all its children.
                string[] valueNames = key.GetSubKeyNames();
                foreach (string value in valueNames)
                {
                    if (value == valueName)
                    {
                        key.DeleteSubKeyTree(valueName);
                        break;
                    }
                }

                key.Close();
            }
            catch (Exception e)
            {
                Log("Error: Failed to delete registry tree {0} from {1}: {2}", valueName, keyName, e.Message);
                return false;
            }

            return true;
        }

        // Create the given registry subkey, do nothing if available already, return true for success
        public static bool CreateRegistryKey(string name, ArchitectureType architecture)
        {
            string keyName;
            string valueName;
            GetRegistryNames(name, architecture, out keyName, out valueName);

            try
            {
                RegistryKey key = Registry.LocalMachine.OpenSubKey(keyName, true);
                if (key == null)
                {
                    Log("Error: Creation of registry key {0} in {1} not possible, key does not exist", valueName, keyName);
                    return false;
                }

                // CreateSubKey also opens an existing key, so repeated activations succeed.
                key.CreateSubKey(valueName).Close();
                key.Close();
            }
            catch (Exception e)
            {
                Log("Error: Creation of registry key {0} in {1} failed: {2}", valueName, keyName, e.Message);
                return false;
            }

            return true;
        }

        // Execute a given command
        private static bool Execute(string fileName, string arguments, bool waitForExitCode)
        {
            Process process = null;

            try
            {
                string application = fileName;
                string workingDirectory = ".";

                // regsvr32 receives bare DLL names such as "GCA2.dll". The process therefore runs
                // with the component directory as working directory, so those names resolve there.
                int index = fileName.LastIndexOf("\\");
                if (index >= 0)
                {
                    application = fileName.Substring(index + 1, fileName.Length - index - 1);
                    workingDirectory = fileName.Substring(0, index);
                }

                Log("Executing {0} {1}", fileName, arguments);

                process = new Process();
                process.StartInfo.FileName = application;
                process.StartInfo.Arguments = arguments;
                process.StartInfo.WorkingDirectory = workingDirectory;
                process.Start();

                // A caller not waiting gets true as soon as the process has started, whatever its
                // exit code turns out to be.
                if (!waitForExitCode)
                {
                    return true;
                }

                // Waits without a timeout. A hanging registration blocks the caller until the
                // process ends or the thread is aborted.
                while (!process.HasExited)
                {
                    Thread.Sleep(100);
                }

                if (process.ExitCode != 0)
                {
                    Log("Error: Process exit code {0} for execution of {1} {2}", process.ExitCode, fileName, arguments);
                    return false;
                }
            }
            catch (ThreadAbortException)
            {
                // On a thread abort a still-running child is killed, so it does not outlive the
                // aborted step.
                Log("Error: Failed to execute {0} {1}", fileName, arguments);

                // In case of and abort of the thread, kill the process in this case
                if (process != null && !process.HasExited)
                {
                    Log("Killing process {0}", process.Id);
                    process.Kill();
                }

                return false;
            }

            return true;
        }

        // Remove the content in the start menu folders of the current user and for all users
        private static bool RemoveShortCuts(ArchitectureType architecture)
        {
            // Two passes, first the current user's start menu, then all users'. The folder name
            // ends in the architecture, e.g. "Ixdalin VideoSDK5 (x86)".
            for (int i = 0; i < 2; i++)
            {
                string dir;
                if (i == 0)
                {
                    dir = GetCurrentUserStartMenuProgramsFilesDir();
                }
                else
                {
                    dir = GetAllUsersStartMenuProgramsFilesDir();
                }

                dir += string.Format(@"\Ixdalin VideoSDK5 ({0})", architecture.ToString());
                try
                {
                    if (Directory.Exists(dir))
                    {
                        Directory.Delete(dir, true);
                    }
                }
                catch (Exception e)
                {
                    // One immediate retry. A second failure makes the method, and with it
                    // Deactivate, return false.
                    Log("Warning: Failed to delete VideoSDK shortcuts at {0}, {1}, trying again", dir, e.Message);
                    try
                    {
                        Directory.Delete(dir, true);
                    }
                    catch (Exception e2)
                    {
                        Log("Error: Finally failed to delete VideoSDK shortcuts at {0}, {1}", dir, e2.Message);
                        return false;
                    }
                }
            }

            return true;
        }

        // Remove the content below VSDK root folder
        private static bool RemoveProgramFiles(string version, ArchitectureType architecture)
        {
            return true;
        }
    }
}
