/*
 * Turns the command-line arguments into one of four commands and a target architecture, runs the
 * matching Common operation, and returns 0, or 1 when that operation reports failure. Logging is
 * started before parsing begins. Arguments that do not match a recognised form leave the command
 * as None, which logs the usage text. An optional third argument sets a shared flag on Common
 * before any command runs.
 */
namespace VSDKManager
{
    /// <summary>
    /// None is the parse fallback; it selects the usage branch rather than any operation.
    /// </summary>
    public enum CommandType
    {
        None,
        Activate,
        Deactivate,
        VerifyHashes,
        GenerateHashes
    }

    public enum ArchitectureType
    {
        x64,
        x86
    }

    static class Program
    {
        static int Main(string[] args)
        {
            int exitCode = 0;
            CommandType command = CommandType.None;
            string version = "";
            // x86 stays in effect unless the second argument is exactly "-x64".
            ArchitectureType architecture = ArchitectureType.x86;

            // parse command line
            Common.StartLog(ArchitectureType.x86);

            if (args.Length >= 2)
            {
                // The second argument must be an architecture flag; if it is not, the command
                // stays None whatever the first argument holds.
                if ((args[1] == "-x64") || (args[1] == "-x86"))
                {
                    if (args[0] == "-d")
                    {
                        command = CommandType.Deactivate;
                    }
                    else
                    {
                        // Accepts forms like "-a:5.30.0001": index 0 '-', 1 the command letter, 2
                        // ':', 4 and 7 '.', and a length of at least 12. Only the characters at
                        // those positions are checked, so the digits themselves are not validated.
                        if ((args[0].Length >= 3 + 9) &&
                            (args[0][0] == '-') && (args[0][2] == ':') &&
                            (args[0][4] == '.') && (args[0][7] == '.'))
                        {
                            // Takes the nine characters after the colon, "5.30.0001" in the
                            // example; anything beyond index 11 is dropped.
                            version = args[0].Substring(3, 9);
                            switch (args[0][1])
                            {
                                case 'a':
                                    {
                                        command = CommandType.Activate;
                                        break;
                                    }
                                case 'v':
                                    {
                                        command = CommandType.VerifyHashes;
                                        break;
                                    }
                                case 'g':
                                    {
                                        command = CommandType.GenerateHashes;
                                        break;
                                    }
                                // An unrecognised letter leaves the command as None, even though
                                // the version has already been extracted.
                                default:
                                    {
                                        break;
                                    }
                            }
                        }
                    }
                    if (args[1] == "-x64")
                    {
                        architecture = ArchitectureType.x64;
                    }
                    else
                    {
                        architecture = ArchitectureType.x86;
                    }
                }
                // Checked even when the second argument was not a valid architecture, so the flag
                // can be set while the command stays None.
                if ((args.Length > 2) &&
                    (args[2] == "-mpegAx"))
                {
                    Common.MPEGActiveX = true;
                }
            }

            // execute command
            switch (command)
            {
                // The usage branch leaves exitCode at 0, so the success message is still logged
                // afterwards.
                case CommandType.None:
                    {
                        Common.Log("Usage:");
                        Common.Log("");
                        Common.Log("Command line options:");
                        Common.Log("VSDKManager -a:{version} -{x86|x64}");
                        Common.Log("VSDKManager -d -{x86|x64}");
                        Common.Log("Example activate Video SDK:   VSDKManager -a:5.30.0001 -x86");
                        Common.Log("Example deactivate Video SDK: VSDKManager -d -x86");
                        break;
                    }
                case CommandType.Activate:
                    {
                        Common.Log("Activating Video SDK ...");
                        // Passes the nine-character version string and the parsed architecture; a
                        // false result sets the exit code to 1.
                        if (!Common.Activate(version, architecture))
                        {
                            Common.Log("Error: Failed to activate VideoSDK {0} ({1})", version, architecture);
                            exitCode = 1;
                        }
                        break;
                    }
                case CommandType.Deactivate:
                    {
                        Common.Log("Deactivating Video SDK ...");
                        // Deactivation takes no version, only the architecture.
                        if (!Common.Deactivate(architecture))
                        {
                            Common.Log("Error: Failed to deactivate VideoSDK ({0})", architecture);
                            exitCode = 1;
                        }
                        break;
                    }
                case CommandType.VerifyHashes:
                    {
                        if (!Common.VerifyHashes(version, architecture))
                        {
                            Common.Log("Error: Failed to verify file hashes for VideoSDK {0} ({1})", version, architecture);
                            exitCode = 1;
                        }
                        break;
                    }
                case CommandType.GenerateHashes:
                    {
                        if (!Common.GenerateHashes(version, architecture))
                        {
                            Common.Log("Error: Failed to generate file hashes for VideoSDK {0} ({1})", version, architecture);
                            exitCode = 1;
                        }
                        break;
                    }
            }
            // This closing status line is logged after every command, including the usage output,
            // and exitCode becomes the process exit code returned from Main.
            if (exitCode == 0)
            {
                Common.Log("Video SDK Manager finished successfully.");
            }
            else
            {
                Common.Log("There were errors. Press any key to close this window, exit code will be {0}.", exitCode);
            }
            return exitCode;
        }
    }
}
