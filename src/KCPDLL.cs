/*
 * Declares entry points in the native KCPSettings.dll through P/Invoke, each taking and returning
 * plain ints, so arguments and results are passed as simple values. The DLL is loaded on the first
 * call to any of them. A missing library therefore surfaces at that call as a
 * DllNotFoundException, not when the program starts.
 */
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.Win32;

namespace KCPSettings
{
    static class KCPDLL
    {
        // Import the functions from the KCP helper DLL

        [DllImport("KCPSettings.dll")]
        public static extern int changeMVRpreset(int preset);

        [DllImport("KCPSettings.dll")]
        public static extern int isMVRSmooth();

        [DllImport("KCPSettings.dll")]
        public static extern int setMVRSmooth(int smooth);

        [DllImport("KCPSettings.dll")]
        public static extern int setLAV();

        [DllImport("KCPSettings.dll")]
        public static extern int setLAVAudioMix(int enableMix, int channels, int dontMixStereo);

        [DllImport("KCPSettings.dll")]
        public static extern int hello();

        [DllImport("KCPSettings.dll")]
        public static extern int MVRsettingsExport();

        [DllImport("KCPSettings.dll")]
        public static extern int MVRsettingsImport();

	[DllImport("KCPSettings.dll")]
        public static extern int setMVRfse(int fse);

	[DllImport("KCPSettings.dll")]
        public static extern int isMVRfse();
    }
}
