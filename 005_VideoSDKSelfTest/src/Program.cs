/*
 * Starts the video SDK core, then shuts it down; any exception during either step makes the
 * process exit with 1, otherwise 0.
 */
namespace VideoSDKSelfTest
{
    internal class Program
    {
        private static int Main(string[] args)
        {
            try
            {
                Ixdalin.VideoSDK.Core core = new Ixdalin.VideoSDK.CoreClass();
                core.Startup();
                core.Shutdown(false);
            }
            catch
            {
                return 1;
            }

            return 0;
        }
    }
}
