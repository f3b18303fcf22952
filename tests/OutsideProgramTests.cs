using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Microsoft.Win32;
using Xunit;

namespace KCPSettings.Tests
{
    /// <summary>The jobs that hand on to another program: the regedit stand-in, or a small script of
    /// the test's own that records how it was started.</summary>
    public class OutsideProgramTests : Window
    {
        /// <summary>
        /// Every recorder script appends to this one file, so all starts made in one test are
        /// counted together.
        /// </summary>
        static readonly string Started = Path.Combine(Home, "started.txt");
        static readonly string Bin = Path.Combine(Home, "bin");

        public OutsideProgramTests()
        {
            // File.Delete does nothing when the file is missing, so the first test needs no check.
            // Clearing the file keeps lines from an earlier test out of the count.
            File.Delete(Started);
            // Deleting the folder drops recorders left by earlier tests, so a regedit recorder
            // from CancelledDialogsStartNothing cannot shadow the regedit that the export tests
            // need.
            if (Directory.Exists(Bin))
                Directory.Delete(Bin, true);
            // PATH entries are separated by ':' here, and putting Bin first lets a recorder named
            // like a real program win the lookup.
            Environment.SetEnvironmentVariable("PATH", Bin + ":" + Environment.GetEnvironmentVariable("PATH"));
        }

        /// <summary>Puts a script at path that records its name and arguments in Started.</summary>
        static void Recorder(string path)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // The script writes its file name and then its arguments joined by spaces through $*.
            // With no arguments the line ends in a space, which is why the expected Config.exe
            // line is "Config.exe ".
            File.WriteAllText(path, "#!/bin/sh\necho \"" + Path.GetFileName(path) + " $*\" >> \"" + Started + "\"\n");
            // Waiting for chmod means the script is executable before any click tries to start it.
            Process.Start("chmod", "+x \"" + path + "\"").WaitForExit();
        }

        static string[] StartedLines(int count)
        {
            // The wait is on the exact count, so it only succeeds once every expected start has
            // written its line.
            Eventually(() => File.Exists(Started) && File.ReadAllLines(Started).Length == count);
            // Ordinal sorting makes the order of starts irrelevant; for example "Config.exe "
            // sorts before the rundll32.exe lines because 'C' is below 'r'.
            return File.ReadAllLines(Started).OrderBy(line => line, StringComparer.Ordinal).ToArray();
        }

        [Fact]
        public void FilterButtonsOpenTheirConfigurationPages()
        {
            // rundll32.exe goes in Bin so it is found through PATH, while Config.exe sits at a
            // fixed path under Home.
            Recorder(Path.Combine(Bin, "rundll32.exe"));
            Recorder(Path.Combine(Home, "Reclock", "Config.exe"));
            Open();
            foreach (var button in new[] { "button_LAV_splitter", "button_LAV_video", "button_LAV_audio", "button_xyvs", "button_reclock" })
                Click(button);
            // Five clicks give five lines, and the LAV lines come out as Audio, Splitter, Video by
            // sorting, not in click order.
            Assert.Equal(new[] {
                "Config.exe ",
                "rundll32.exe " + Home + @"\Lav Filters\LAVAudio.ax,OpenConfiguration",
                "rundll32.exe " + Home + @"\Lav Filters\LAVSplitter.ax,OpenConfiguration",
                "rundll32.exe " + Home + @"\Lav Filters\LAVVideo.ax,OpenConfiguration",
                "rundll32.exe " + Home + @"\xy-vsfilter\VSFilter.dll,DirectVobSub" }, StartedLines(5));
        }

        [Fact]
        public void FileAssociationsButtonStartsThePlayersAdminOption()
        {
            Recorder(Path.Combine(Home, "MPC-HC", "mpc-hc.exe"));
            Open();
            Click("button_mpc_file_assoc");
            Assert.Equal(new[] { "mpc-hc.exe /adminoption 10027" }, StartedLines(1));
        }

        [Fact]
        public void MadVRExportThenImportRestoresItsSettings()
        {
            // Set before Open, because the window reads its values at start.
            Registry.SetValue(KCPRegistry.KCPregKey, "OptionalMadVR", 1);
            Open();
            Click("checkBox_enable_smooth");
            Flush(MadVR);
            // The madVR export is checked at a fixed file under Home with no FilePath set and no
            // wait, unlike ExportThenImportRestores.
            Click("button_mvr_export");
            Assert.Contains("\"smoothMotionEnabled\"=dword:00000001", File.ReadAllText(Path.Combine(Home, "madVR_settings.reg")));
            Click("checkBox_enable_smooth");
            Flush(MadVR);
            // The live value is read back through a fresh export of the Madshi key, so the import
            // that follows is shown to change something.
            Assert.Contains("\"smoothMotionEnabled\"=dword:00000000", Exported(Madshi));
            Click("button_mvr_import");
            Assert.Contains("\"smoothMotionEnabled\"=dword:00000001", Exported(Madshi));
        }

        /// <summary>
        /// Shared by the LAV and MPC-HC tests. For "lav" it clicks button_lav_export into
        /// Home/lav.reg and waits for "Mixing"=dword:00000001 there. It then sets Mixing to 2,
        /// clicks button_lav_import and waits until the export of Software\LAV shows 1 again.
        /// </summary>
        void ExportThenImportRestores(string buttons, string exportedKey, string key, string name)
        {
            string saved = "\"" + name + "\"=dword:00000001";
            Registry.SetValue(key, name, 1);
            Flush(key);
            Open();
            // Set before the click, so the dialog answers with this path and the export writes
            // there.
            modals.FilePath = Path.Combine(Home, buttons + ".reg");
            Click("button_" + buttons + "_export");
            // Polled because regedit is a separate started program, and the file may appear before
            // its contents do.
            Eventually(() => File.Exists(modals.FilePath) && File.ReadAllText(modals.FilePath).Contains(saved));
            Registry.SetValue(key, name, 2);
            Flush(key);
            Click("button_" + buttons + "_import");
            Eventually(() => Exported(exportedKey).Contains(saved));
        }

        [Fact]
        public void LAVExportThenImportRestoresItsSettings()
        {
            ExportThenImportRestores("lav", @"HKEY_CURRENT_USER\Software\LAV", LAVAudio, "Mixing");
        }

        [Fact]
        public void MPCHCExportThenImportRestoresItsSettings()
        {
            ExportThenImportRestores("mpc", @"HKEY_CURRENT_USER\Software\MPC-HC", MPCHC, "DSVidRen");
        }

        [Fact]
        public void CancelledDialogsStartNothing()
        {
            // A regedit recorder in Bin is found first on PATH, so each start is recorded instead
            // of run.
            Recorder(Path.Combine(Bin, "regedit"));
            Open();
            // No FilePath is set for these two clicks, and the single expected line shows that
            // they started nothing.
            Click("button_lav_export");
            Click("button_mpc_import");
            modals.FilePath = Path.Combine(Home, "after.reg");
            File.WriteAllText(modals.FilePath, "");
            Click("button_lav_import");
            Assert.Equal(new[] { "regedit /S " + modals.FilePath }, StartedLines(1));
        }

        [Fact]
        public void WithoutRegeditExportSaysItCouldNotSave()
        {
            // Replacing PATH with UsersPath drops Bin, so regedit cannot be found and the export
            // has to report its error.
            Environment.SetEnvironmentVariable("PATH", UsersPath);
            Open();
            modals.FilePath = Path.Combine(Home, "none.reg");
            Click("button_mpc_export");
            Assert.Equal(new[] { "Error: Could Not Save Settings" }, modals.Messages);
        }
    }
}
