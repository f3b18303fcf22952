using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Win32;

namespace KCPSettings
{
    /// <summary>
    /// Entry points in the native KCPSettings.dll, which is loaded on first call; a missing DLL
    /// throws DllNotFoundException at that call, not at startup.
    /// </summary>
    static class KCPDLL
    {
        // Import the functions from the KCP helper DLL

        [System.Runtime.InteropServices.DllImport("KCPSettings.dll")]
        public static extern int changeMVRpreset(int preset);

        [System.Runtime.InteropServices.DllImport("KCPSettings.dll")]
        public static extern int isMVRSmooth();

        [System.Runtime.InteropServices.DllImport("KCPSettings.dll")]
        public static extern int setMVRSmooth(int smooth);

        [System.Runtime.InteropServices.DllImport("KCPSettings.dll")]
        public static extern int setLAV();

        [System.Runtime.InteropServices.DllImport("KCPSettings.dll")]
        public static extern int setLAVAudioMix(int enableMix, int channels, int dontMixStereo);

        [System.Runtime.InteropServices.DllImport("KCPSettings.dll")]
        public static extern int hello();

        [System.Runtime.InteropServices.DllImport("KCPSettings.dll")]
        public static extern int MVRsettingsExport();

        [System.Runtime.InteropServices.DllImport("KCPSettings.dll")]
        public static extern int MVRsettingsImport();

	[System.Runtime.InteropServices.DllImport("KCPSettings.dll")]
        public static extern int setMVRfse(int fse);

	[System.Runtime.InteropServices.DllImport("KCPSettings.dll")]
        public static extern int isMVRfse();
    }
}
