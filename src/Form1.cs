/*
 * Drives a settings window for a bundle of media playback components. On load it asks KCPRegistry
 * which components are installed and how they are set, then sets each control's checked and
 * enabled state to match, disabling whole groups for missing components. After that, each handler
 * writes one setting as the user changes it. Some write straight into the registry with key paths
 * from KCPRegistry; others go through KCPDLL or KCPBitperfect. Other buttons only start external
 * processes: regedit for .reg export and import, rundll32 for filter configuration pages, and
 * installed executables. Toggles are wired to Click, not CheckedChanged, so setting Checked in
 * code during load writes nothing back.
 */
using Microsoft.Win32; 
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace KCPSettings
{
    public partial class Form1 : Form
    {
      
        public Form1()
        {
            // Only builds the controls and hooks up their handlers; every value the controls show
            // comes from Form1_Load, which runs later when the Load event fires.
            InitializeComponent();
        }

        //Setup Windows Form:
        private void Form1_Load(object sender, EventArgs e)
        {
            //Exctract Icon from exe.
            // The window takes the executable's own associated icon, so it always matches whatever
            // icon the exe carries.
            this.Icon = Icon.ExtractAssociatedIcon(Assembly.GetExecutingAssembly().Location);

            //Label the Version Number:
            label_about_version_num.Text = KCPRegistry.KCPVersionNum;

            //Check installed components (checkComponents mothod checks for available components and writes global variables).
            KCPRegistry.checkComponents();

            //Get External filters from registry and assign check boxes from QuickSetting Menu and Toggle on/off
            if (Convert.ToBoolean(KCPRegistry.isLAVsplit_tray) == true)
            {

                // The LAV-Splitter tray checkbox is set from its flag without any installed check.
                // It stays enabled in every case, so tray_icons_Click always writes its value.
                checkBox_LAV_split.Checked = true;

            }
            else
            {

                checkBox_LAV_split.Checked = false;
            }

           

            // Without xy-VSFilter, its configure button and its tray checkbox are both disabled.
            // tray_icons_Click skips disabled checkboxes, so nothing is written to its key.
            if (Convert.ToBoolean(KCPRegistry.isXYVS) == false)
            {

                button_xyvs.Enabled = false;
                checkBox_xyvs.Enabled = false;

            }
            else
            {
                // The checkbox is the inverse of isXYVS_tray: it is checked when the flag is
                // false. This lines up with tray_icons_Click, which writes "hide tray icon" as 0
                // for a checked box.
                if (Convert.ToBoolean(KCPRegistry.isXYVS_tray) == true)
                {

                checkBox_xyvs.Checked = false;

                }
                else
                {

                    checkBox_xyvs.Checked = true;


                }
     
            }

            // A missing ReClock disables its button and tray checkbox, and also both ReClock
            // groups on the Audio tab.
            if (Convert.ToBoolean(KCPRegistry.isReClock) == false)
            {

                button_reclock.Enabled = false;
                checkBox_reclock.Enabled = false;
                groupBox_disable_reclock.Enabled = false;
                groupBox_BitPerfect.Enabled = false;
    

            }
            else
            {
               // When ReClock is installed but not in use, the bit-perfect group is disabled as
               // well. disable_ReClock_CheckChanged keeps the same rule when the user toggles it
               // later.
               if (KCPRegistry.isReClockOn == false) { 

                    checkBox_disable_reclock.Checked = true;
                    groupBox_BitPerfect.Enabled = false;
               }

                // The same inversion as xy-VSFilter: the box is ticked when isReClock_tray is
                // false, matching tray_icons_Click writing HideTrayIcon as 0 for a ticked box.
                if (Convert.ToBoolean(KCPRegistry.isReClock_tray) == false) { 

                checkBox_reclock.Checked = true;

                }

                if (Convert.ToBoolean(KCPRegistry.isReClockBitOn) == true) {

                    checkBox_bitperfect.Checked = true;
                }
         
            }

            // Without madVR, every madVR-dependent control is disabled, including the EVR-CP
            // group, so the renderer cannot be switched here. The EVR-CP box is still ticked below
            // so it shows the current state.
            if (Convert.ToBoolean(KCPRegistry.isMVR) == false)
            {

                groupBox_enable_evrcp.Enabled = false;
                groupBox_mvr_preset.Enabled = false;
                groupBox_smooth.Enabled = false;
                groupBox_FSE.Enabled = false;
                checkBox_madVR.Enabled = false;
                groupBox_mvr_export.Enabled = false; //disable madVR export when not installed.
                if (KCPRegistry.isEVRCPOn == true) { 

                checkBox_use_evrcp.Checked = true;

                }



            }
            else
            {

                // EVR-CP mode disables the same five madVR controls that evrcp_CheckChanged
                // disables when its box is ticked, so the form looks the same after load as after
                // a toggle.
                if (KCPRegistry.isEVRCPOn == true)
                {

                    checkBox_use_evrcp.Checked = true;
                    groupBox_mvr_preset.Enabled = false;
                    groupBox_smooth.Enabled = false;
                    groupBox_FSE.Enabled = false;
                    checkBox_madVR.Enabled = false;
                    groupBox_mvr_export.Enabled = false; //disable madVR export when in EVR-CP mode.

                }

                // Smooth motion and fullscreen exclusive mode are read through KCPDLL rather than
                // KCPRegistry, and only when madVR is installed.
                if (Convert.ToBoolean(KCPDLL.isMVRSmooth()) == true) { 

                    checkBox_enable_smooth.Checked = true;

                } //mvrsmooth

                if (Convert.ToBoolean(KCPDLL.isMVRfse()) == true) {

                    checkBox_fse.Checked = true;
                }

                if (Convert.ToBoolean(KCPRegistry.isMAD_tray) == true) {

                    checkBox_madVR.Checked = true;
                }
  
            }

            // Hardware acceleration is shown whatever components were found; its checkbox is never
            // disabled here.
            if (KCPRegistry.isHWAccel == true) {

                checkBox_hw_accel.Checked = true;
            
            }

            //Mixing values
            if (KCPRegistry.isMix == false) 
            {

                // With mixing off, the channel list shows index 1 ("Stereo") and is locked.
                // checkBox_enable_mix_Click applies the same reset when the user unticks mixing.
                comboBox_lav_mix.SelectedIndex = 1;
                comboBox_lav_mix.Enabled = false;
                checkBox_stereo.Enabled = false;

            }
            else
            {

                checkBox_enable_mix.Checked = true;

                // chans must hold a value here, and it must be 0 to 5, the indexes of the six
                // layouts from Mono to 7.1. Otherwise reading Value or setting SelectedIndex
                // throws, and the rest of Form1_Load does not run.
                comboBox_lav_mix.SelectedIndex = KCPRegistry.chans.Value;

                if (KCPRegistry.isDontStereo == true)
                {

                    checkBox_stereo.Checked = true;

                }

            }

            //Open File and Save FIle Dialouge defaults.
            openFileDialog1.Filter = "Registry File|*.reg";
            // Both dialogs are shared by the LAV and MPC-HC import and export buttons. Only the
            // filter and start folder are fixed here; each handler sets its own Title and FileName
            // before showing a dialog.
            openFileDialog1.FilterIndex = 1;
            openFileDialog1.Multiselect = false;
            openFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            saveFileDialog1.Filter = "Registry File|*.reg";
            saveFileDialog1.FilterIndex = 1;
            saveFileDialog1.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

        }

        //madVR Tier Changes
        void mvr_tier_changed(object sender, EventArgs e)
        {
            // Items run from Highest to Lowest, and each index maps to preset index + 1; for
            // example, picking "Low" (index 3) calls changeMVRpreset(4). An index of -1 (nothing
            // selected) matches no case and does nothing. Form1_Load never sets this list, so no
            // preset is applied at startup.
            switch (this.comboBox_mvr.SelectedIndex)
            {
                case 0:
                    KCPDLL.changeMVRpreset(1);
                    MessageBox.Show("Settings sucessfully applied.", "Settings Changed", MessageBoxButtons.OK,  MessageBoxIcon.Asterisk);
                    break;

                case 1:
                    KCPDLL.changeMVRpreset(2);
                    MessageBox.Show("Settings sucessfully applied.", "Settings Changed", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    break;

                case 2: 
                    KCPDLL.changeMVRpreset(3);
                    MessageBox.Show("Settings sucessfully applied.", "Settings Changed", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    break;
                
                case 3:
                    KCPDLL.changeMVRpreset(4);
                    MessageBox.Show("Settings sucessfully applied.", "Settings Changed", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    break;
                
                case 4:
                    KCPDLL.changeMVRpreset(5);
                    MessageBox.Show("Settings sucessfully applied.", "Settings Changed", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    break;
                
            }
   
        }

        //EVR_CP Changes
        void evrcp_CheckChanged(object sender, EventArgs e)
        {
            // Writes DSVidRen as 11 when ticked and as 12 when cleared. It then disables or
            // enables the madVR-only controls to match, the same set Form1_Load handles for EVR-CP
            // mode.
            if (checkBox_use_evrcp.Checked == true) {
                Registry.SetValue(KCPRegistry.MPCHCregKey, "DSVidRen", 11, RegistryValueKind.DWord);
                groupBox_mvr_preset.Enabled = false;
                groupBox_smooth.Enabled = false;
                groupBox_FSE.Enabled = false;
                groupBox_mvr_export.Enabled = false;
                checkBox_madVR.Enabled = false;
                MessageBox.Show("EVR-CP is now enabled.", "Settings Changed", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }  else {

                Registry.SetValue(KCPRegistry.MPCHCregKey, "DSVidRen", 12, RegistryValueKind.DWord);
                groupBox_mvr_preset.Enabled = true;
                groupBox_smooth.Enabled = true;
                groupBox_FSE.Enabled = true;
                groupBox_mvr_export.Enabled = true;
                checkBox_madVR.Enabled = true;
                MessageBox.Show("madVR is now enabled.", "Settings Changed", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        //Mad VR Smooth Motion
        void mvr_smooth_CheckChanged(object sender, EventArgs e)
        {
            // Checked already holds the new state: a CheckBox flips itself before raising Click.
            if (checkBox_enable_smooth.Checked == true) {

                KCPDLL.setMVRSmooth(1);
                MessageBox.Show("Smooth Motion is now enabled.", "Settings Changed", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
            else {

                KCPDLL.setMVRSmooth(0); 
                MessageBox.Show("Smooth Motion is now disabled.", "Settings Changed", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        //Hardware Accleration
        void hwaccel_CheckedChanged(object sender, EventArgs e)
        {

            // Enabling goes through KCPDLL.setLAV, but disabling writes HWAccel = 0 directly to
            // the LAV video key. If that key changes, both paths have to be kept in step.
            if (checkBox_hw_accel.Checked == true)
            {

                KCPDLL.setLAV();
                MessageBox.Show("Hardware acceleration is now enabled.", "Settings Changed", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);


            }
            else
            {

                Registry.SetValue(KCPRegistry.LAVVidHWAccelregKey, "HWAccel", 0, RegistryValueKind.DWord);
                MessageBox.Show("Hardware acceleration is now disabled.", "Settings Changed", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        //Fullscreen Exclusive Mode
        void fse_CheckedChanged(object sender, EventArgs e)
        {

            if (checkBox_fse.Checked == true)
            {

                KCPDLL.setMVRfse(1);
                MessageBox.Show("Fullscreen Exclusive Mode Enabled", "Settings Changed", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
            else
            {

                KCPDLL.setMVRfse(0);
                MessageBox.Show("Fullscreen Exclusive Mode Disabled", "Settings Changed", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }

        }

        //Bitperfect
        void bitperfect_CheckChanged(object sender, EventArgs e)
        {

            // Both directions are left entirely to KCPBitperfect; unlike the other toggles, no
            // confirmation box is shown here.
            if (checkBox_bitperfect.Checked == true)
            {

                KCPBitperfect.setBitPerfect();
             

            }
            else
            {

                KCPBitperfect.unsetBitPerfect();
               
            }
        }


        //Disable ReClock
        void disable_ReClock_CheckChanged(object sender, EventArgs e)
        {
            // Unticked means ReClock is in use, so the MPC-HC audio renderer is set to the ReClock
            // device string; ticked writes an empty string instead. Both are stored as strings,
            // since SetValue without a kind picks String for a string value. The bit-perfect group
            // then follows the same enabled rule as in Form1_Load.
            if(checkBox_disable_reclock.Checked == false) { 
            //Set Default Audio Render instead of ReClock
                Registry.SetValue(KCPRegistry.MPCHCregKey, "AudioRendererType", "@device:sw:{E0F158E1-CB04-11D0-BD4E-00A0C911CE86}\\ReClock Audio Renderer");
                MessageBox.Show("ReClock is now enabled.", "Settings Changed", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                groupBox_BitPerfect.Enabled = true;
            }
            else
            {

                Registry.SetValue(KCPRegistry.MPCHCregKey, "AudioRendererType", "");
                MessageBox.Show("ReClock is now disabled.", "Settings Changed", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                groupBox_BitPerfect.Enabled = false;
            }

        }

        //Change Mix
        void button_LAV_mix_apply_Click(object sender, EventArgs e)
        {

            // Mixing is written only here, never when the checkbox or list change. For example,
            // mixing on, "5.1" (index 3) and don't-mix-stereo ticked gives setLAVAudioMix(1, 3,
            // 1). Mixing off always sends (0, 0, 0), whatever the list shows.
            if (checkBox_enable_mix.Checked == true)
            {

                KCPDLL.setLAVAudioMix(1, comboBox_lav_mix.SelectedIndex, Convert.ToInt32(checkBox_stereo.Checked));
                MessageBox.Show("Mixing Settings Applied", "Settings Changed", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

            }
            else
            {

                KCPDLL.setLAVAudioMix(0, 0, 0);
                MessageBox.Show("Mixing Settings Applied", "Settings Changed", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
           
        }

        //Tray Icons
        void tray_icons_Click(object sender, EventArgs e)
        { 

            // Collects one confirmation line for each component actually written, so the single
            // message box lists exactly what changed.
            string messageboxString = "";
            
            // Only enabled checkboxes are written. Components that Form1_Load found missing keep
            // their registry values, and so does madVR while EVR-CP is on.
            if(checkBox_madVR.Enabled == true)
            { 
                if (checkBox_madVR.Checked == true)
                {

                    Registry.SetValue(KCPRegistry.MADregKey, "ShowTrayIcon", 1, RegistryValueKind.DWord);
                    messageboxString = messageboxString + ("madVR tray icon is now enabled.\n");

                }
                else
                {

                    Registry.SetValue(KCPRegistry.MADregKey, "ShowTrayIcon", 0, RegistryValueKind.DWord);
                    messageboxString = messageboxString + ("madVR tray icon is now disabled.\n");
                }
            }

            if (checkBox_xyvs.Enabled == true)
            {
                // xy-VSFilter and ReClock store a hide flag, so a ticked box writes 0 and a
                // cleared one writes 1. madVR and LAV-Splitter store a show flag with the opposite
                // sense.
                if (checkBox_xyvs.Checked == true)
                {

                    Registry.SetValue(KCPRegistry.XYVSregKey, "hide tray icon", 0, RegistryValueKind.DWord);
                    messageboxString = messageboxString + ("xyVS-Filter tray icon is now enabled.\n");

                }
                else
                {

                    Registry.SetValue(KCPRegistry.XYVSregKey, "hide tray icon", 1, RegistryValueKind.DWord);
                    messageboxString = messageboxString + ("xyVS-Filter tray icon is now disabled.\n");
                }
            }

            if (checkBox_reclock.Enabled == true)
            {

                if (checkBox_reclock.Checked == true)
                {

                    Registry.SetValue(KCPRegistry.ReClockregKey, "HideTrayIcon", 0, RegistryValueKind.DWord);
                    messageboxString = messageboxString + ("Reclock tray icon is now enabled.\n");

                }
                else
                {

                    Registry.SetValue(KCPRegistry.ReClockregKey, "HideTrayIcon", 1, RegistryValueKind.DWord);
                    messageboxString = messageboxString + ("ReClock tray icon is now disabled.\n");
                }

            }

            // LAV-Splitter is not guarded by Enabled, so it is always written and the message
            // always has at least this line.
            if (checkBox_LAV_split.Checked == true)
            {

                Registry.SetValue(KCPRegistry.LAVsplitRegKey, "TrayIcon", 1, RegistryValueKind.DWord);
                messageboxString = messageboxString + ("LAV-splitter tray icon is now enabled.\n");

            }
            else
            {

                Registry.SetValue(KCPRegistry.LAVsplitRegKey, "TrayIcon", 0, RegistryValueKind.DWord);
                messageboxString = messageboxString + ("LAV-splitter tray icon is now disabled.\n");
            }

            MessageBox.Show(messageboxString, "Settings Changed", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

        }

        //madVR Settings Export:
        void button_mvr_export_Click(object sender, EventArgs e)
        {
            // madVR import and export are left entirely to KCPDLL; these two buttons use neither
            // shared dialog.
            KCPDLL.MVRsettingsExport();
        }

        //madVR Settings import:
        void button_mvr_import_Click(object sender, EventArgs e)
        {
            KCPDLL.MVRsettingsImport();
        }

        //LAV Settings Export:
       void button_lav_export_Click(object sender, EventArgs e)
        {

            // Title and FileName are set on every click because the dialog is shared with the
            // MPC-HC export, which leaves its own values behind.
            saveFileDialog1.Title = "Save your LAV settings file.";
            saveFileDialog1.FileName = "LAV_settings.reg";
            
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                
                try
                {
                    // regedit /e writes the whole HKEY_CURRENT_USER\Software\LAV branch to the
                    // chosen file; both paths are quoted so folders with spaces work.
                    // Process.Start returns without waiting, so the catch only sees a failure to
                    // start regedit, not a failed export.
                    Process.Start("regedit", "/e \"" + saveFileDialog1.FileName + "\" \"HKEY_CURRENT_USER\\Software\\LAV\"");
                }
                catch (Win32Exception)
                {

                    MessageBox.Show("Could Not Save Settings", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            
            
        }


        //LAV Settings Import
        void button_lav_import_Click(object sender, EventArgs e)
        {

            openFileDialog1.Title = "Select your LAV settings file.";
            // Cleared so that the designer default name is not offered in the file name box.
            openFileDialog1.FileName = "";

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {

                try
                {
                    // /S makes regedit import without its confirmation prompt. The file is passed
                    // as it is, so it sets whatever keys it contains, not only LAV ones. That is
                    // why the MPC-HC import below uses the identical command.
                    Process.Start("regedit", "/S \"" + openFileDialog1.FileName + "\"");
                }
                catch (Win32Exception)
                {

                    MessageBox.Show("Could Not Save Settings", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }


        }


        //MPC-HC Settings Export:
        void button_mpc_export_Click(object sender, EventArgs e)
        {
            saveFileDialog1.Title = "Save your MPC-HC settings file.";
            saveFileDialog1.FileName = "MPCHC_settings.reg";

            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {

                try
                {
                    // The same export as for LAV, but of the HKEY_CURRENT_USER\Software\MPC-HC
                    // branch.
                    Process.Start("regedit", "/e \"" + saveFileDialog1.FileName + "\" \"HKEY_CURRENT_USER\\Software\\MPC-HC\"");
                }
                catch (Win32Exception)
                {

                    MessageBox.Show("Could Not Save Settings", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
        }


        //MPC-HC Settings Import
        void button_mpc_import_Click(object sender, EventArgs e)
        {
            openFileDialog1.Title = "Select your MPC-HC settings file.";
            openFileDialog1.FileName = "";

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {

                try
                {
                    // The same silent import as button_lav_import_Click; only the dialog title
                    // differs.
                    Process.Start("regedit", "/S \"" + openFileDialog1.FileName + "\"");
                }
                catch (Win32Exception)
                {

                    MessageBox.Show("Could Not Save Settings", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
        }


        //Display LAV Splitter Config Page
        void button_LAV_splitter_Click(object sender, EventArgs e)
        {
            
            // rundll32 calls the OpenConfiguration entry in the filter file, which opens its
            // configuration page in a separate process. The file path is quoted so an install path
            // with spaces still forms one argument.
            Process.Start("rundll32.exe", "\"" + KCPRegistry.KCPinstallPath + "\\Lav Filters\\LAVSplitter.ax\",OpenConfiguration");
       
        }

        //Display LAV Video Config Page
        void button_LAV_video_Click(object sender, EventArgs e)
        {

            // The same pattern as the splitter, with the LAV video filter file.
            Process.Start("rundll32.exe", "\"" + KCPRegistry.KCPinstallPath + "\\Lav Filters\\LAVVideo.ax\",OpenConfiguration");

        }

        //Display LAV Audio Config Page
        void button_LAV_audio_Click(object sender, EventArgs e)
        {
            // The same pattern as the splitter, with the LAV audio filter file.
            Process.Start("rundll32.exe", "\"" + KCPRegistry.KCPinstallPath + "\\Lav Filters\\LAVAudio.ax\",OpenConfiguration");
            
        }


        //Display xy-VSFilter Config Page
        void button_xyvs_Click(object sender, EventArgs e)
        {
           // The same rundll32 pattern, but the entry point in VSFilter.dll is DirectVobSub.
           Process.Start("rundll32.exe", "\"" + KCPRegistry.KCPinstallPath + "\\xy-vsfilter\\VSFilter.dll\",DirectVobSub");
        }


        //Display ReClock Color Calculator and Custom Dialog
        void button_reclock_Click(object sender, EventArgs e)
        {

            // Starts the configuration executable from the Reclock folder under the install path,
            // with no arguments.
            Process.Start(KCPRegistry.KCPinstallPath + "\\Reclock\\Config.exe");

        }


        //Display MPC-HC File Assoc Button
        void button_mpc_file_assoc_Click(object sender, EventArgs e)
        {

            // Starts the bundled MPC-HC with a command-line option; the argument string is passed
            // unchanged.
            Process.Start(KCPRegistry.KCPinstallPath + "\\MPC-HC\\mpc-hc.exe", "/adminoption 10027");

        }

        //Start Process if User Clicks the Support Link.
        void linkLabel_about_kcp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Process.Start with a web address hands it to the shell, which opens it with the
            // user's default handler.
            Process.Start("http://velvaro.example/forum/forumdisplay.php?60-Support");
        }

        void linkLabel_velvarocom_kcp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the site link the same way as the support link above.
            Process.Start("http://velvaro.example/");
        }

        void checkBox_enable_mix_Click(object sender, EventArgs e)
        {

            // Only updates the controls; nothing reaches LAV-audio until Apply is clicked.
            // Unticking clears don't-mix-stereo and resets the list to index 1 (Stereo), which
            // matches what Form1_Load shows when mixing is off.
            if (checkBox_enable_mix.Checked == false) {

                checkBox_stereo.Checked = false;
                checkBox_stereo.Enabled = false;
                comboBox_lav_mix.SelectedIndex = 1;
                comboBox_lav_mix.Enabled = false;

            }
            else
            {

                checkBox_stereo.Enabled = true;
                comboBox_lav_mix.Enabled = true;
            }
        }

    }
}
