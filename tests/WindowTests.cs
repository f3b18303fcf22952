/*
 * Each test sets raw registry values, opens Form1 and clicks or changes its controls by name. It
 * then checks the controls' state, the values written back, and the messages collected in modals
 * in the order they were shown. Values are read back either directly or through the KCPRegistry
 * and KCPDLL readers, so a write and its later read are tested together. OpenWithMadVR marks madVR
 * as present before opening, and several tests depend on that.
 */
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace KCPSettings.Tests
{
    /// <summary>The jobs done inside the window: each opens Form1 and clicks its controls.</summary>
    public class WindowTests : Window
    {
        /// <summary>
        /// These controls are enabled only while madVR is the renderer. The tests expect all of
        /// them off with DSVidRen 11 and on with 12.
        /// </summary>
        static readonly string[] MadVRGroups = { "groupBox_mvr_preset", "groupBox_smooth", "groupBox_FSE", "groupBox_mvr_export", "checkBox_madVR" };

        void OpenWithMadVR()
        {
            Registry.SetValue(KCPRegistry.KCPregKey, "OptionalMadVR", 1);
            Open();
        }

        [Fact]
        public void OpensShowingTheRegistryWithMadVRNotInstalled()
        {
            // Each value makes one control show a non-default state. XYVS 0 disables its button
            // and box, and BitPerfect 1 checks its box. HideTrayIcon 0 checks the ReClock tray
            // box, and MixingLayout 63 selects index 3, as in RegistryRulesTests.
            Registry.SetValue(KCPRegistry.KCPregKey, "OptionalXYVS", 0);
            Registry.SetValue(KCPRegistry.KCPregKey, "OptionalBitPerfect", 1);
            Registry.SetValue(ReClock, "HideTrayIcon", 0);
            Registry.SetValue(MPCHC, "AudioRendererType", ReClockRenderer);
            Registry.SetValue(MPCHC, "DSVidRen", 11);
            Registry.SetValue(LAVVideo, "HWAccel", 2);
            Registry.SetValue(LAVAudio, "Mixing", 1);
            Registry.SetValue(LAVAudio, "MixingLayout", 63);
            Registry.SetValue(LAVAudio, "MixingFlags", 1);
            Registry.SetValue(@"HKEY_CURRENT_USER\Software\LAV\Splitter", "TrayIcon", 1);
            Open();

            Assert.Equal("1.2.3", Get<Label>("label_about_version_num").Text);
            // With OptionalMadVR unset, madVR counts as not installed, so all its groups stay
            // disabled.
            foreach (var name in new[] { "button_xyvs", "checkBox_xyvs", "groupBox_enable_evrcp", "groupBox_mvr_preset", "groupBox_smooth", "groupBox_FSE", "checkBox_madVR", "groupBox_mvr_export" })
                Assert.False(Get<Control>(name).Enabled, name);
            Assert.True(Get<GroupBox>("groupBox_BitPerfect").Enabled);
            foreach (var name in new[] { "checkBox_use_evrcp", "checkBox_reclock", "checkBox_bitperfect", "checkBox_hw_accel", "checkBox_enable_mix", "checkBox_stereo", "checkBox_LAV_split" })
                Assert.True(Get<CheckBox>(name).Checked, name);
            // The ReClock renderer being set in MPC-HC means ReClock is on, so its disable box
            // starts unchecked.
            Assert.False(Get<CheckBox>("checkBox_disable_reclock").Checked);
            Assert.Equal(3, Get<ComboBox>("comboBox_lav_mix").SelectedIndex);
        }

        [Fact]
        public void OpensWithMadVRInstalledReadingItsSettingsThroughTheHelper()
        {
            // The madVR values are read through the helper. DSVidRen 11 makes EVR-CP the renderer,
            // which disables MadVRGroups even though madVR is installed.
            Registry.SetValue(MadVR, "smoothMotionEnabled", 1);
            Registry.SetValue(MadVR, "enableExclusive", 1);
            Registry.SetValue(MPCHC, "DSVidRen", 11);
            OpenWithMadVR();

            Assert.True(Get<CheckBox>("checkBox_enable_smooth").Checked);
            Assert.True(Get<CheckBox>("checkBox_fse").Checked);
            Assert.True(Get<CheckBox>("checkBox_use_evrcp").Checked);
            Assert.True(Get<GroupBox>("groupBox_enable_evrcp").Enabled);
            foreach (var name in MadVRGroups)
                Assert.False(Get<Control>(name).Enabled, name);
        }

        [Fact]
        public void TierWritesItsRowOfMadVRScalers()
        {
            OpenWithMadVR();
            // Setting SelectedIndex fires the change handler without a click. Index 0 writes 4, 4,
            // 3 and index 4 writes 1, 0, 0 to chroma upscaling, image upscaling and image
            // downscaling.
            Get<ComboBox>("comboBox_mvr").SelectedIndex = 0;
            Assert.Equal(new object[] { 4, 4, 3 }, new[] { Value(MadVR, "chromaUpscaling"), Value(MadVR, "imageUpscaling"), Value(MadVR, "imageDownscaling") });
            Get<ComboBox>("comboBox_mvr").SelectedIndex = 4;
            Assert.Equal(new object[] { 1, 0, 0 }, new[] { Value(MadVR, "chromaUpscaling"), Value(MadVR, "imageUpscaling"), Value(MadVR, "imageDownscaling") });
            // One message per change, and the text must match the window's character for
            // character.
            Assert.Equal(2, modals.Messages.FindAll(m => m == "Settings Changed: Settings sucessfully applied.").Count);
        }

        [Fact]
        public void EvrCpBoxWritesTheRendererAndSwitchesTheMadVRGroups()
        {
            OpenWithMadVR();
            // No DSVidRen is set, so the box starts unchecked and the first click turns EVR-CP on
            // with 11.
            Click("checkBox_use_evrcp");
            Assert.Equal(11, Value(MPCHC, "DSVidRen"));
            foreach (var name in MadVRGroups)
                Assert.False(Get<Control>(name).Enabled, name);
            Click("checkBox_use_evrcp");
            Assert.Equal(12, Value(MPCHC, "DSVidRen"));
            foreach (var name in MadVRGroups)
                Assert.True(Get<Control>(name).Enabled, name);
            Assert.Equal(new[] { "Settings Changed: EVR-CP is now enabled.", "Settings Changed: madVR is now enabled." }, modals.Messages);
        }

        [Fact]
        public void SmoothMotionBoxSwitchesMadVRSmoothMotion()
        {
            OpenWithMadVR();
            Click("checkBox_enable_smooth");
            // Read through KCPDLL, not the registry, so the test covers the same reader the window
            // uses at start.
            Assert.Equal(1, KCPDLL.isMVRSmooth());
            Click("checkBox_enable_smooth");
            Assert.Equal(0, KCPDLL.isMVRSmooth());
            Assert.Equal(new[] { "Settings Changed: Smooth Motion is now enabled.", "Settings Changed: Smooth Motion is now disabled." }, modals.Messages);
        }

        [Fact]
        public void HardwareAccelerationBoxSwitchesLAVVideoDecoding()
        {
            Open();
            Click("checkBox_hw_accel");
            // One click writes HWAccel 3 and turns on h264, vc1 and mpeg2. Since 3 is above zero,
            // isHWAccelonLAV then reports it on.
            Assert.Equal(new object[] { 3, 1, 1, 1 }, new[] { Value(LAVVideo, "HWAccel"), Value(LAVVideo, "h264"), Value(LAVVideo, "vc1"), Value(LAVVideo, "mpeg2") });
            KCPRegistry.isHWAccelonLAV();
            Assert.True(KCPRegistry.isHWAccel);
            Click("checkBox_hw_accel");
            // Only HWAccel is checked after unchecking; the codec values are not.
            Assert.Equal(0, Value(LAVVideo, "HWAccel"));
        }

        [Fact]
        public void FullscreenExclusiveBoxSwitchesMadVRFse()
        {
            OpenWithMadVR();
            Click("checkBox_fse");
            Assert.Equal(1, KCPDLL.isMVRfse());
            Click("checkBox_fse");
            Assert.Equal(0, KCPDLL.isMVRfse());
            // Only the second message, the one for switching off, is checked.
            Assert.Equal("Settings Changed: Fullscreen Exclusive Mode Disabled", modals.Messages[1]);
        }

        [Fact]
        public void BitPerfectOnWritesReClockValuesAndOffWritesTheDefaults()
        {
            // ReClock has to be the renderer first, since turning ReClock off disables
            // groupBox_BitPerfect.
            Registry.SetValue(MPCHC, "AudioRendererType", ReClockRenderer);
            Open();
            Click("checkBox_bitperfect");
            // On writes the flag 1 plus AcceptSPDIF 1 and LockedAdaptation 2. Off writes the flag
            // 0 plus FileDefaultRate 2 and LockedAdaptation -1.
            Assert.Equal(1, Value(KCPRegistry.KCPregKey, "OptionalBitPerfect"));
            Assert.Equal(1, Value(ReClock, "AcceptSPDIF"));
            Assert.Equal(2, Value(ReClock, "LockedAdaptation"));
            Click("checkBox_bitperfect");
            Assert.Equal(0, Value(KCPRegistry.KCPregKey, "OptionalBitPerfect"));
            Assert.Equal(2, Value(ReClock, "FileDefaultRate"));
            Assert.Equal(-1, Value(ReClock, "LockedAdaptation"));
            Assert.Equal(new[] { "Settings Changed: Bit-perfect output is now on", "Settings Changed: Bit-perfect output is now off" }, modals.Messages);
        }

        [Fact]
        public void DisableReClockBoxSwitchesTheRendererAndTheBitPerfectGroup()
        {
            Registry.SetValue(MPCHC, "AudioRendererType", ReClockRenderer);
            Open();
            Click("checkBox_disable_reclock");
            // Disabling writes an empty renderer, which checkComponents reads as ReClock off.
            // Enabling writes ReClockRenderer back.
            Assert.Equal("", Value(MPCHC, "AudioRendererType"));
            Assert.False(Get<GroupBox>("groupBox_BitPerfect").Enabled);
            KCPRegistry.checkComponents();
            Assert.False(KCPRegistry.isReClockOn);
            Click("checkBox_disable_reclock");
            Assert.Equal(ReClockRenderer, Value(MPCHC, "AudioRendererType"));
            Assert.True(Get<GroupBox>("groupBox_BitPerfect").Enabled);
            Assert.Equal(new[] { "Settings Changed: ReClock is now disabled.", "Settings Changed: ReClock is now enabled." }, modals.Messages);
        }

        [Fact]
        public void UncheckingEnableMixingResetsLayoutAndStereoBox()
        {
            // Layout 1599 selects index 5, and odd flags check the stereo box. Unchecking must
            // reset the combo to index 1 and uncheck and disable the stereo box.
            Registry.SetValue(LAVAudio, "Mixing", 1);
            Registry.SetValue(LAVAudio, "MixingLayout", 1599);
            Registry.SetValue(LAVAudio, "MixingFlags", 1);
            Open();
            Click("checkBox_enable_mix");
            Assert.False(Get<CheckBox>("checkBox_stereo").Checked);
            Assert.False(Get<CheckBox>("checkBox_stereo").Enabled);
            Assert.Equal(1, Get<ComboBox>("comboBox_lav_mix").SelectedIndex);
            Assert.False(Get<ComboBox>("comboBox_lav_mix").Enabled);
            Click("checkBox_enable_mix");
            Assert.True(Get<CheckBox>("checkBox_stereo").Enabled);
            Assert.True(Get<ComboBox>("comboBox_lav_mix").Enabled);
            // The clicks alone do not write Mixing; only Apply does, as the next test shows.
            Assert.Equal(1, Value(LAVAudio, "Mixing"));
        }

        [Fact]
        public void ApplyWritesLAVAudioMixing()
        {
            // MixingFlags 6 is even, so the stereo box starts unchecked. Applying with it checked
            // gives 7: the lowest bit is set and the bits for 2 and 4 are kept.
            Registry.SetValue(LAVAudio, "MixingFlags", 6);
            Open();
            Click("checkBox_enable_mix");
            Get<ComboBox>("comboBox_lav_mix").SelectedIndex = 4;
            Click("checkBox_stereo");
            Click("button_LAV_mix_apply");
            Assert.Equal(7, Value(LAVAudio, "MixingFlags"));
            // Reading back shows the write round-trips: layout 1807 gives chans 4, and flags 7 are
            // odd.
            KCPRegistry.setLAVmix();
            Assert.Equal(4, KCPRegistry.chans);
            Assert.True(KCPRegistry.isDontStereo);

            Click("checkBox_enable_mix");
            Click("button_LAV_mix_apply");
            Assert.Equal(0, Value(LAVAudio, "Mixing"));
            // After applying with mixing off, MixingLayout is still 1807 from the first apply, not
            // the value for index 1.
            Assert.Equal(1807, Value(LAVAudio, "MixingLayout"));
            Assert.Equal(new[] { "Settings Changed: Mixing Settings Applied", "Settings Changed: Mixing Settings Applied" }, modals.Messages);
        }

        [Fact]
        public void TrayIconsApplyWritesEachInstalledComponent()
        {
            OpenWithMadVR();
            // xyVS stores a hide flag while the others store show flags. So a disabled xyVS reads
            // 1 like an enabled LAV splitter, and ReClock's hide flag 0 means shown.
            Click("checkBox_xyvs");
            Click("checkBox_LAV_split");
            Click("button_Tray_Icons_Apply");
            Assert.Equal(1, Value(@"HKEY_CURRENT_USER\Software\madshi\madHcCtrl", "ShowTrayIcon"));
            Assert.Equal(1, Value(@"HKEY_CURRENT_USER\Software\Gabest\VSFilter\General", "hide tray icon"));
            Assert.Equal(0, Value(ReClock, "HideTrayIcon"));
            Assert.Equal(1, Value(@"HKEY_CURRENT_USER\Software\LAV\Splitter", "TrayIcon"));
            // All four results go into one message, one line each, every line ending with a
            // newline.
            Assert.Equal(new[] { "Settings Changed: madVR tray icon is now enabled.\nxyVS-Filter tray icon is now disabled.\n"
                + "Reclock tray icon is now enabled.\nLAV-splitter tray icon is now enabled.\n" }, modals.Messages);
        }
    }
}
