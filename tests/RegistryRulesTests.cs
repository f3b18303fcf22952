/*
 * Each test writes raw values under the LAV and MPC-HC keys, calls one KCPRegistry reader and
 * checks the static field that reader sets. Together they pin down how stored numbers map to the
 * window's choices. The constructor calls Reset before every test, and because the fields are
 * static, a test expecting false sets them to true first.
 */
using Microsoft.Win32;
using Xunit;

namespace KCPSettings.Tests
{
    /// <summary>How KCPRegistry reads the values that the window shows at start.</summary>
    public class RegistryRulesTests : Window
    {
        public RegistryRulesTests()
        {
            Reset();
        }

        [Fact]
        public void MissingKeysReadAsOffButKeepTheMixingChoices()
        {
            // Mono's Registry.GetValue gives the default for a missing key, where Windows gives null.
            KCPRegistry.isReClockOn = KCPRegistry.isEVRCPOn = KCPRegistry.isHWAccel = KCPRegistry.isMix = KCPRegistry.isDontStereo = true;
            // chans and isDontStereo are preset so the test can see that a missing key leaves the
            // mixing choices alone.
            KCPRegistry.chans = 4;
            KCPRegistry.checkComponents();
            Assert.False(KCPRegistry.isReClockOn || KCPRegistry.isEVRCPOn || KCPRegistry.isHWAccel || KCPRegistry.isMix);
            Assert.True(KCPRegistry.isDontStereo);
            Assert.Equal(4, KCPRegistry.chans);
        }

        [Fact]
        public void MixingLayoutMapsToTheComboIndexWithStereoAsFallback()
        {
            Registry.SetValue(LAVAudio, "Mixing", 1);
            // Each pair is MixingLayout, then the expected index. 4 gives 0, 3 gives 1, 1539 gives
            // 2, 63 gives 3, 1807 gives 4 and 1599 gives 5. The unlisted 51 falls back to 1, the
            // same as 3.
            foreach (var pair in new[] { new[] { 4, 0 }, new[] { 3, 1 }, new[] { 1539, 2 }, new[] { 63, 3 }, new[] { 1807, 4 }, new[] { 1599, 5 }, new[] { 51, 1 } })
            {
                Registry.SetValue(LAVAudio, "MixingLayout", pair[0]);
                KCPRegistry.setLAVmix();
                Assert.Equal(pair[1], KCPRegistry.chans);
            }
        }

        [Fact]
        public void OddMixingFlagsMeanDontMixStereo()
        {
            Registry.SetValue(LAVAudio, "Mixing", 1);
            // 3 is odd and 2 is even, so only the lowest bit decides.
            Registry.SetValue(LAVAudio, "MixingFlags", 3);
            KCPRegistry.setLAVmix();
            Assert.True(KCPRegistry.isDontStereo);
            Registry.SetValue(LAVAudio, "MixingFlags", 2);
            KCPRegistry.setLAVmix();
            Assert.False(KCPRegistry.isDontStereo);
        }

        [Fact]
        public void RendererElevenIsEvrCpAndTwelveIsMadVR()
        {
            // 11 and 12 are the values the window writes for EVR-CP and madVR in WindowTests.
            Registry.SetValue(MPCHC, "DSVidRen", 11);
            KCPRegistry.isEVRCPonMPC();
            Assert.True(KCPRegistry.isEVRCPOn);
            Registry.SetValue(MPCHC, "DSVidRen", 12);
            KCPRegistry.isEVRCPonMPC();
            Assert.False(KCPRegistry.isEVRCPOn);
        }

        [Fact]
        public void HardwareAccelerationIsOnAboveZero()
        {
            // Any value above zero counts as on; the window itself writes 3.
            Registry.SetValue(LAVVideo, "HWAccel", 1);
            KCPRegistry.isHWAccelonLAV();
            Assert.True(KCPRegistry.isHWAccel);
            Registry.SetValue(LAVVideo, "HWAccel", 0);
            KCPRegistry.isHWAccelonLAV();
            Assert.False(KCPRegistry.isHWAccel);
        }
    }
}
