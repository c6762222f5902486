// Stand-in for the WAToolsWin32 library of the WATools family (Windows API declarations; not in the first
// commit and not to be had): only the members the program calls.
using System;
using System.Runtime.InteropServices;

namespace WAToolsWin32
{
    /// <summary>user32/gdi32 declarations.</summary>
    public class Win32API
    {
        /// <summary>Raster operations of BitBlt.</summary>
        public enum dwRop : uint
        {
            SRCCOPY = 0x00CC0020
        }

        [DllImport("user32.dll")]
        public static extern IntPtr GetDesktopWindow();

        [DllImport("gdi32.dll")]
        public static extern bool BitBlt(IntPtr hdcDest, int nXDest, int nYDest, int nWidth, int nHeight,
            IntPtr hdcSrc, int nXSrc, int nYSrc, uint dwRop);
    }

    /// <summary>wininet declarations.</summary>
    public class Win32API_Wininet
    {
        [DllImport("wininet.dll", EntryPoint = "InternetGetConnectedState")]
        private static extern bool InternetGetConnectedStateAPI(out int lpdwFlags, int dwReserved);

        /// <summary>
        /// Whether the machine has a network connection. Where wininet does not exist (Mono on Linux) the
        /// answer comes from the machine's network interfaces.
        /// </summary>
        public static bool InternetGetConnectedState(out int lpdwFlags, int dwReserved)
        {
            try { return InternetGetConnectedStateAPI(out lpdwFlags, dwReserved); }
            catch (DllNotFoundException) { }
            catch (EntryPointNotFoundException) { }
            lpdwFlags = 0;
            return System.Net.NetworkInformation.NetworkInterface.GetIsNetworkAvailable();
        }
    }
}
