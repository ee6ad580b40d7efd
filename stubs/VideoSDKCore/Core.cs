// Stand-in for the Video SDK's COM core (GCA2.dll, which VSDKManager registers when it activates a
// version). It does no video work: like the COM class, it can only be created while a Video SDK
// version is active, that is while HKLM\SOFTWARE\Ixdalin\VideoSDK5 holds "Version".
using System.Runtime.InteropServices;
using Microsoft.Win32;

namespace Ixdalin.VideoSDK
{
    public interface Core
    {
        void Startup();

        void Shutdown(bool force);
    }

    public class CoreClass : Core
    {
        // REGDB_E_CLASSNOTREG and E_UNEXPECTED, as COM reports them.
        private const int ClassNotRegistered = unchecked((int)0x80040154);
        private const int Unexpected = unchecked((int)0x8000FFFF);

        private bool m_started;

        public CoreClass()
        {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Ixdalin\VideoSDK5"))
            {
                if (!(key?.GetValue("Version") is string))
                {
                    throw new COMException("Class not registered: no Video SDK version is active", ClassNotRegistered);
                }
            }
        }

        public void Startup()
        {
            m_started = true;
        }

        public void Shutdown(bool force)
        {
            if (!m_started)
            {
                throw new COMException("Shutdown before Startup", Unexpected);
            }
            m_started = false;
        }
    }
}
