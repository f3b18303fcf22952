/*
 * Writes one of two fixed sets of values under ReClockregKey, turning bit-perfect output on or
 * off, and then tells the user with a message box. Both methods also write OptionalBitPerfect
 * under KCPregKey. KCPRegistry.setReClockBit later reads that value back into isReClockBitOn, so
 * the flag stays in step with the values written here.
 */
using System.Windows.Forms;
using Microsoft.Win32;

namespace KCPSettings
{
    static class KCPBitperfect
    {
        //ReClock Bit-Perfect Options

        public static void setBitPerfect()
        {
            // change settings to make ReClock bit-perfect
            Registry.SetValue(KCPRegistry.KCPregKey, "OptionalBitPerfect", 1);
            // Registry.SetValue creates the key if it is missing and stores these int values as
            // DWORDs. The value names, including the UseBuitinEstim spelling, are matched exactly
            // as written.
            Registry.SetValue(KCPRegistry.ReClockregKey, "AcceptSPDIF", 1);
            Registry.SetValue(KCPRegistry.ReClockregKey, "AudioInterfacePCM", 1);
            Registry.SetValue(KCPRegistry.ReClockregKey, "SPDIFOriginalSpeed", 1);
            Registry.SetValue(KCPRegistry.ReClockregKey, "Keep16bit", 1);
            Registry.SetValue(KCPRegistry.ReClockregKey, "DVDDefaultRate", 0);
            Registry.SetValue(KCPRegistry.ReClockregKey, "FileDefaultRate", 0);
            Registry.SetValue(KCPRegistry.ReClockregKey, "UseBuitinEstimMedia", 0);
            Registry.SetValue(KCPRegistry.ReClockregKey, "UseBuitinEstimDVD", 0);
            Registry.SetValue(KCPRegistry.ReClockregKey, "CorrectionActive", 0);
            Registry.SetValue(KCPRegistry.ReClockregKey, "LockedAdaptation", 2);

            // This only runs after every write has returned; an exception from SetValue skips the
            // message.
            MessageBox.Show("Bit-perfect output is now on",
                    "Settings Changed", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void unsetBitPerfect()
        {
            // revert back to defaults
            Registry.SetValue(KCPRegistry.KCPregKey, "OptionalBitPerfect", 0);
            // Each value here mirrors one written by setBitPerfect, so a name added to one list
            // needs its counterpart in the other.
            Registry.SetValue(KCPRegistry.ReClockregKey, "AcceptSPDIF", 0);
            Registry.SetValue(KCPRegistry.ReClockregKey, "AudioInterfacePCM", 0);
            Registry.SetValue(KCPRegistry.ReClockregKey, "SPDIFOriginalSpeed", 0);
            Registry.SetValue(KCPRegistry.ReClockregKey, "Keep16bit", 0);
            Registry.SetValue(KCPRegistry.ReClockregKey, "DVDDefaultRate", 2);
            Registry.SetValue(KCPRegistry.ReClockregKey, "FileDefaultRate", 2);
            Registry.SetValue(KCPRegistry.ReClockregKey, "UseBuitinEstimMedia", 1);
            Registry.SetValue(KCPRegistry.ReClockregKey, "UseBuitinEstimDVD", 1);
            Registry.SetValue(KCPRegistry.ReClockregKey, "CorrectionActive", 1);
            Registry.SetValue(KCPRegistry.ReClockregKey, "LockedAdaptation", -1);

            MessageBox.Show("Bit-perfect output is now off",
                    "Settings Changed", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
