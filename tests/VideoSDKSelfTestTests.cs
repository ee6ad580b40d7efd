/*
 * Runs VideoSDKSelfTest.exe in a fresh host and expects exit 1 before activation, 0 while
 * 5.30.0001 is active and 1 again after deactivation, because the core object can only be created
 * while the registry holds a Version.
 */
using Xunit;

namespace BackEnd.Tests
{
    public class VideoSDKSelfTestTests
    {
        [Fact]
        public void PassesOnlyWhileAVersionIsActive()
        {
            using (var host = new WindowsHost())
            {
                string selfTest = WindowsHost.Program("005_VideoSDKSelfTest", "VideoSDKSelfTest.exe");
                Assert.Equal(1, host.Run(selfTest));

                host.Install(host.BinDir, WindowsHost.Sdk530);
                Assert.Equal(0, host.VSDKManager("-a:5.30.0001", "-x86"));
                Assert.Equal(0, host.Run(selfTest));

                Assert.Equal(0, host.VSDKManager("-d", "-x86"));
                Assert.Equal(1, host.Run(selfTest));
            }
        }
    }
}
