using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace KCPSettings.Tests
{
    /// <summary>
    /// Each test starts from an empty HKEY_CURRENT_USER\Software holding only what the codec pack's
    /// installer leaves, then opens Form1 as Program does and clicks its controls.
    /// </summary>
    public abstract class Window : IDisposable
    {
        protected const string MPCHC = @"HKEY_CURRENT_USER\Software\MPC-HC\MPC-HC\Settings";
        protected const string ReClock = @"HKEY_CURRENT_USER\Software\ReClock\Config";
        protected const string LAVAudio = @"HKEY_CURRENT_USER\Software\LAV\Audio";
        protected const string LAVVideo = @"HKEY_CURRENT_USER\Software\LAV\Video\HWAccel";
        protected const string ReClockRenderer = @"@device:sw:{E0F158E1-CB04-11D0-BD4E-00A0C911CE86}\ReClock Audio Renderer";
        protected const string Madshi = @"HKEY_CURRENT_USER\Software\madshi";
        protected const string MadVR = Madshi + @"\madVR";
        /// <summary>The test run's own HOME, where Mono keeps the registry the tests use.</summary>
        protected static readonly string Home = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
        protected static readonly string StandIns = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/bin"));
        protected static readonly string UsersPath = Environment.GetEnvironmentVariable("PATH");
        protected Form1 form;
        protected Modals modals;

        protected Window()
        {
            Registry.CurrentUser.DeleteSubKeyTree("Software", false);
            Environment.SetEnvironmentVariable("PATH", StandIns + ":" + UsersPath);
            Registry.SetValue(KCPRegistry.KCPregKey, "InstallPath", Home);
            Registry.SetValue(KCPRegistry.KCPregKey, "Version", "1.2.3");
            Registry.SetValue(KCPRegistry.KCPregKey, "OptionalXYVS", 1);
            Registry.SetValue(KCPRegistry.KCPregKey, "OptionalReClock", 1);
            // Reads the installer's values into KCPRegistry's fields as a fresh start does.
            typeof(KCPRegistry).TypeInitializer.Invoke(null, null);
        }

        protected static void Reset()
        {
            KCPRegistry.isReClockOn = KCPRegistry.isEVRCPOn = KCPRegistry.isHWAccel = false;
            KCPRegistry.isMix = KCPRegistry.isDontStereo = false;
            KCPRegistry.chans = 1;
        }

        protected void Open()
        {
            Reset();
            form = new Form1();
            modals = new Modals(Get<FileDialog>("saveFileDialog1"), Get<FileDialog>("openFileDialog1"));
            form.Show();
        }

        protected T Get<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        /// <summary>Clicks a control as the mouse does, and waits until each box it opens is closed.</summary>
        protected void Click(string name)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Get<Control>(name), new object[] { EventArgs.Empty });
        }

        protected static object Value(string key, string name)
        {
            return Registry.GetValue(key, name, null);
        }

        /// <summary>Writes the key's values to disk now, for another process to read.</summary>
        protected static void Flush(string key)
        {
            using (RegistryKey open = Registry.CurrentUser.OpenSubKey(key.Substring(@"HKEY_CURRENT_USER\".Length)))
                open.Flush();
        }

        /// <summary>What the regedit stand-in, in a process of its own, exports of the key.</summary>
        protected static string Exported(string key)
        {
            string file = Path.Combine(Home, "check.reg");
            File.Delete(file);
            Process.Start(new ProcessStartInfo(Path.Combine(StandIns, "regedit"), "/e \"" + file + "\" \"" + key + "\"") { UseShellExecute = false }).WaitForExit();
            return File.Exists(file) ? File.ReadAllText(file) : "";
        }

        /// <summary>Waits for what another process does, for 30 s at the most.</summary>
        protected static void Eventually(Func<bool> done)
        {
            for (DateTime end = DateTime.Now.AddSeconds(30); !done(); Thread.Sleep(200))
                Assert.True(DateTime.Now < end, "timed out");
        }

        public void Dispose()
        {
            modals?.Dispose();
            form?.Dispose();
        }
    }
}
