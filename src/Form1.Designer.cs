namespace KCPSettings
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl_KCP = new System.Windows.Forms.TabControl();
            this.tabPage_KCP = new System.Windows.Forms.TabPage();
            this.pictureBox_KCP_LOGO = new System.Windows.Forms.PictureBox();
            this.groupBox_mpc_file_assoc = new System.Windows.Forms.GroupBox();
            this.button_mpc_file_assoc = new System.Windows.Forms.Button();
            this.groupBox_About = new System.Windows.Forms.GroupBox();
            this.linkLabel_velvarocom = new System.Windows.Forms.LinkLabel();
            this.label_about_version_num = new System.Windows.Forms.Label();
            this.linkLabel_about_kcp = new System.Windows.Forms.LinkLabel();
            this.label_about_version = new System.Windows.Forms.Label();
            this.label_about_2 = new System.Windows.Forms.Label();
            this.label_About_1 = new System.Windows.Forms.Label();
            this.pictureBox_KCP_SIL = new System.Windows.Forms.PictureBox();
            this.tabPage_Video = new System.Windows.Forms.TabPage();
            this.groupBox_FSE = new System.Windows.Forms.GroupBox();
            this.checkBox_fse = new System.Windows.Forms.CheckBox();
            this.label_fse_5 = new System.Windows.Forms.Label();
            this.label_fse_4 = new System.Windows.Forms.Label();
            this.label_fse_2 = new System.Windows.Forms.Label();
            this.label_fse_3 = new System.Windows.Forms.Label();
            this.label_fse_1 = new System.Windows.Forms.Label();
            this.groupBox_hw_accel = new System.Windows.Forms.GroupBox();
            this.checkBox_hw_accel = new System.Windows.Forms.CheckBox();
            this.label_hwaccel3 = new System.Windows.Forms.Label();
            this.label_hwaccel2 = new System.Windows.Forms.Label();
            this.label_hwaccel1 = new System.Windows.Forms.Label();
            this.groupBox_enable_evrcp = new System.Windows.Forms.GroupBox();
            this.checkBox_use_evrcp = new System.Windows.Forms.CheckBox();
            this.label_evrcp2 = new System.Windows.Forms.Label();
            this.label_evrcp1 = new System.Windows.Forms.Label();
            this.groupBox_smooth = new System.Windows.Forms.GroupBox();
            this.checkBox_enable_smooth = new System.Windows.Forms.CheckBox();
            this.label_smooth3 = new System.Windows.Forms.Label();
            this.label_smooth2 = new System.Windows.Forms.Label();
            this.label_smooth1 = new System.Windows.Forms.Label();
            this.groupBox_mvr_preset = new System.Windows.Forms.GroupBox();
            this.comboBox_mvr = new System.Windows.Forms.ComboBox();
            this.label_mvr2 = new System.Windows.Forms.Label();
            this.label_mvr1 = new System.Windows.Forms.Label();
            this.tabPage_Audio = new System.Windows.Forms.TabPage();
            this.groupBox_LAV_mix = new System.Windows.Forms.GroupBox();
            this.label_lav_mix = new System.Windows.Forms.Label();
            this.button_LAV_mix_apply = new System.Windows.Forms.Button();
            this.checkBox_stereo = new System.Windows.Forms.CheckBox();
            this.comboBox_lav_mix = new System.Windows.Forms.ComboBox();
            this.checkBox_enable_mix = new System.Windows.Forms.CheckBox();
            this.groupBox_disable_reclock = new System.Windows.Forms.GroupBox();
            this.checkBox_disable_reclock = new System.Windows.Forms.CheckBox();
            this.label_disable_reclock = new System.Windows.Forms.Label();
            this.groupBox_BitPerfect = new System.Windows.Forms.GroupBox();
            this.checkBox_bitperfect = new System.Windows.Forms.CheckBox();
            this.label_bitperfect = new System.Windows.Forms.Label();
            this.tabPage_DShow = new System.Windows.Forms.TabPage();
            this.groupBox_TrayIcons = new System.Windows.Forms.GroupBox();
            this.button_Tray_Icons_Apply = new System.Windows.Forms.Button();
            this.checkBox_LAV_split = new System.Windows.Forms.CheckBox();
            this.checkBox_reclock = new System.Windows.Forms.CheckBox();
            this.checkBox_madVR = new System.Windows.Forms.CheckBox();
            this.checkBox_xyvs = new System.Windows.Forms.CheckBox();
            this.groupBox_DShowFilters = new System.Windows.Forms.GroupBox();
            this.button_LAV_audio = new System.Windows.Forms.Button();
            this.button_xyvs = new System.Windows.Forms.Button();
            this.button_reclock = new System.Windows.Forms.Button();
            this.button_LAV_video = new System.Windows.Forms.Button();
            this.button_LAV_splitter = new System.Windows.Forms.Button();
            this.tabPage_import_export = new System.Windows.Forms.TabPage();
            this.groupBox_lav_export = new System.Windows.Forms.GroupBox();
            this.button_lav_export = new System.Windows.Forms.Button();
            this.button_lav_import = new System.Windows.Forms.Button();
            this.groupBox_mpc_export = new System.Windows.Forms.GroupBox();
            this.button_mpc_export = new System.Windows.Forms.Button();
            this.button_mpc_import = new System.Windows.Forms.Button();
            this.groupBox_mvr_export = new System.Windows.Forms.GroupBox();
            this.button_mvr_export = new System.Windows.Forms.Button();
            this.button_mvr_import = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.label_im_ex_2 = new System.Windows.Forms.Label();
            this.label_im_ex_4 = new System.Windows.Forms.Label();
            this.label_im_ex_3 = new System.Windows.Forms.Label();
            this.label_im_ex_1 = new System.Windows.Forms.Label();
            this.tabControl_KCP.SuspendLayout();
            this.tabPage_KCP.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KCP_LOGO)).BeginInit();
            this.groupBox_mpc_file_assoc.SuspendLayout();
            this.groupBox_About.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KCP_SIL)).BeginInit();
            this.tabPage_Video.SuspendLayout();
            this.groupBox_FSE.SuspendLayout();
            this.groupBox_hw_accel.SuspendLayout();
            this.groupBox_enable_evrcp.SuspendLayout();
            this.groupBox_smooth.SuspendLayout();
            this.groupBox_mvr_preset.SuspendLayout();
            this.tabPage_Audio.SuspendLayout();
            this.groupBox_LAV_mix.SuspendLayout();
            this.groupBox_disable_reclock.SuspendLayout();
            this.groupBox_BitPerfect.SuspendLayout();
            this.tabPage_DShow.SuspendLayout();
            this.groupBox_TrayIcons.SuspendLayout();
            this.groupBox_DShowFilters.SuspendLayout();
            this.tabPage_import_export.SuspendLayout();
            this.groupBox_lav_export.SuspendLayout();
            this.groupBox_mpc_export.SuspendLayout();
            this.groupBox_mvr_export.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl_KCP
            // 
            this.tabControl_KCP.Controls.Add(this.tabPage_KCP);
            this.tabControl_KCP.Controls.Add(this.tabPage_Video);
            this.tabControl_KCP.Controls.Add(this.tabPage_Audio);
            this.tabControl_KCP.Controls.Add(this.tabPage_DShow);
            this.tabControl_KCP.Controls.Add(this.tabPage_import_export);
            this.tabControl_KCP.Location = new System.Drawing.Point(1, 1);
            this.tabControl_KCP.Name = "tabControl_KCP";
            this.tabControl_KCP.SelectedIndex = 0;
            this.tabControl_KCP.Size = new System.Drawing.Size(469, 464);
            this.tabControl_KCP.TabIndex = 1;
            // 
            // tabPage_KCP
            // 
            this.tabPage_KCP.Controls.Add(this.pictureBox_KCP_LOGO);
            this.tabPage_KCP.Controls.Add(this.groupBox_mpc_file_assoc);
            this.tabPage_KCP.Controls.Add(this.groupBox_About);
            this.tabPage_KCP.Controls.Add(this.pictureBox_KCP_SIL);
            this.tabPage_KCP.Location = new System.Drawing.Point(4, 22);
            this.tabPage_KCP.Name = "tabPage_KCP";
            this.tabPage_KCP.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_KCP.Size = new System.Drawing.Size(461, 438);
            this.tabPage_KCP.TabIndex = 0;
            this.tabPage_KCP.Text = "KCP";
            this.tabPage_KCP.UseVisualStyleBackColor = true;
            // 
            // pictureBox_KCP_LOGO
            // 
            this.pictureBox_KCP_LOGO.BackgroundImage = global::KCPSettings.Properties.Resources.kcp_logo;
            this.pictureBox_KCP_LOGO.Location = new System.Drawing.Point(233, 31);
            this.pictureBox_KCP_LOGO.Name = "pictureBox_KCP_LOGO";
            this.pictureBox_KCP_LOGO.Size = new System.Drawing.Size(158, 80);
            this.pictureBox_KCP_LOGO.TabIndex = 5;
            this.pictureBox_KCP_LOGO.TabStop = false;
            // 
            // groupBox_mpc_file_assoc
            // 
            this.groupBox_mpc_file_assoc.Controls.Add(this.button_mpc_file_assoc);
            this.groupBox_mpc_file_assoc.Location = new System.Drawing.Point(204, 299);
            this.groupBox_mpc_file_assoc.Name = "groupBox_mpc_file_assoc";
            this.groupBox_mpc_file_assoc.Size = new System.Drawing.Size(232, 73);
            this.groupBox_mpc_file_assoc.TabIndex = 4;
            this.groupBox_mpc_file_assoc.TabStop = false;
            this.groupBox_mpc_file_assoc.Text = "MPC-HC File Associations";
            // 
            // button_mpc_file_assoc
            // 
            this.button_mpc_file_assoc.Location = new System.Drawing.Point(47, 29);
            this.button_mpc_file_assoc.Name = "button_mpc_file_assoc";
            this.button_mpc_file_assoc.Size = new System.Drawing.Size(140, 25);
            this.button_mpc_file_assoc.TabIndex = 0;
            this.button_mpc_file_assoc.Text = "Edit File Associations";
            this.button_mpc_file_assoc.UseVisualStyleBackColor = true;
            this.button_mpc_file_assoc.Click += new System.EventHandler(this.button_mpc_file_assoc_Click);
            // 
            // groupBox_About
            // 
            this.groupBox_About.Controls.Add(this.linkLabel_velvarocom);
            this.groupBox_About.Controls.Add(this.label_about_version_num);
            this.groupBox_About.Controls.Add(this.linkLabel_about_kcp);
            this.groupBox_About.Controls.Add(this.label_about_version);
            this.groupBox_About.Controls.Add(this.label_about_2);
            this.groupBox_About.Controls.Add(this.label_About_1);
            this.groupBox_About.Location = new System.Drawing.Point(204, 152);
            this.groupBox_About.Name = "groupBox_About";
            this.groupBox_About.Size = new System.Drawing.Size(232, 141);
            this.groupBox_About.TabIndex = 1;
            this.groupBox_About.TabStop = false;
            this.groupBox_About.Text = "About";
            // 
            // linkLabel_velvarocom
            // 
            this.linkLabel_velvarocom.AutoSize = true;
            this.linkLabel_velvarocom.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_velvarocom.Location = new System.Drawing.Point(109, 29);
            this.linkLabel_velvarocom.Name = "linkLabel_velvarocom";
            this.linkLabel_velvarocom.Size = new System.Drawing.Size(85, 13);
            this.linkLabel_velvarocom.TabIndex = 5;
            this.linkLabel_velvarocom.TabStop = true;
            this.linkLabel_velvarocom.Text = "Velvaro.com";
            this.linkLabel_velvarocom.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_velvarocom_kcp_LinkClicked);
            // 
            // label_about_version_num
            // 
            this.label_about_version_num.AutoSize = true;
            this.label_about_version_num.ForeColor = System.Drawing.Color.Maroon;
            this.label_about_version_num.Location = new System.Drawing.Point(58, 102);
            this.label_about_version_num.Name = "label_about_version_num";
            this.label_about_version_num.Size = new System.Drawing.Size(40, 13);
            this.label_about_version_num.TabIndex = 4;
            this.label_about_version_num.Text = "0.0.0.0";
            // 
            // linkLabel_about_kcp
            // 
            this.linkLabel_about_kcp.AutoSize = true;
            this.linkLabel_about_kcp.LinkBehavior = System.Windows.Forms.LinkBehavior.HoverUnderline;
            this.linkLabel_about_kcp.Location = new System.Drawing.Point(6, 73);
            this.linkLabel_about_kcp.Name = "linkLabel_about_kcp";
            this.linkLabel_about_kcp.Size = new System.Drawing.Size(104, 13);
            this.linkLabel_about_kcp.TabIndex = 3;
            this.linkLabel_about_kcp.TabStop = true;
            this.linkLabel_about_kcp.Text = "Feedback && Support";
            this.linkLabel_about_kcp.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_about_kcp_LinkClicked);
            // 
            // label_about_version
            // 
            this.label_about_version.AutoSize = true;
            this.label_about_version.Location = new System.Drawing.Point(6, 102);
            this.label_about_version.Name = "label_about_version";
            this.label_about_version.Size = new System.Drawing.Size(45, 13);
            this.label_about_version.TabIndex = 2;
            this.label_about_version.Text = "Version:";
            // 
            // label_about_2
            // 
            this.label_about_2.AutoSize = true;
            this.label_about_2.Location = new System.Drawing.Point(6, 60);
            this.label_about_2.Name = "label_about_2";
            this.label_about_2.Size = new System.Drawing.Size(181, 13);
            this.label_about_2.TabIndex = 1;
            this.label_about_2.Text = "Help support the growth of this pack:";
            // 
            // label_About_1
            // 
            this.label_About_1.AutoSize = true;
            this.label_About_1.ForeColor = System.Drawing.Color.Firebrick;
            this.label_About_1.Location = new System.Drawing.Point(6, 29);
            this.label_About_1.Name = "label_About_1";
            this.label_About_1.Size = new System.Drawing.Size(105, 13);
            this.label_About_1.TabIndex = 0;
            this.label_About_1.Text = "KCP by ralroza @";
            // 
            // pictureBox_KCP_SIL
            // 
            this.pictureBox_KCP_SIL.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_KCP_SIL.BackgroundImage = global::KCPSettings.Properties.Resources.kcp_sil;
            this.pictureBox_KCP_SIL.InitialImage = null;
            this.pictureBox_KCP_SIL.Location = new System.Drawing.Point(7, 31);
            this.pictureBox_KCP_SIL.Name = "pictureBox_KCP_SIL";
            this.pictureBox_KCP_SIL.Size = new System.Drawing.Size(165, 392);
            this.pictureBox_KCP_SIL.TabIndex = 0;
            this.pictureBox_KCP_SIL.TabStop = false;
            // 
            // tabPage_Video
            // 
            this.tabPage_Video.Controls.Add(this.groupBox_FSE);
            this.tabPage_Video.Controls.Add(this.groupBox_hw_accel);
            this.tabPage_Video.Controls.Add(this.groupBox_enable_evrcp);
            this.tabPage_Video.Controls.Add(this.groupBox_smooth);
            this.tabPage_Video.Controls.Add(this.groupBox_mvr_preset);
            this.tabPage_Video.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Video.Name = "tabPage_Video";
            this.tabPage_Video.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Video.Size = new System.Drawing.Size(461, 438);
            this.tabPage_Video.TabIndex = 1;
            this.tabPage_Video.Text = "Video";
            this.tabPage_Video.UseVisualStyleBackColor = true;
            // 
            // groupBox_FSE
            // 
            this.groupBox_FSE.Controls.Add(this.checkBox_fse);
            this.groupBox_FSE.Controls.Add(this.label_fse_5);
            this.groupBox_FSE.Controls.Add(this.label_fse_4);
            this.groupBox_FSE.Controls.Add(this.label_fse_2);
            this.groupBox_FSE.Controls.Add(this.label_fse_3);
            this.groupBox_FSE.Controls.Add(this.label_fse_1);
            this.groupBox_FSE.Location = new System.Drawing.Point(8, 309);
            this.groupBox_FSE.Name = "groupBox_FSE";
            this.groupBox_FSE.Size = new System.Drawing.Size(447, 122);
            this.groupBox_FSE.TabIndex = 4;
            this.groupBox_FSE.TabStop = false;
            this.groupBox_FSE.Text = "Fullscreen Exclusive Mode (FSE)";
            // 
            // checkBox_fse
            // 
            this.checkBox_fse.AutoSize = true;
            this.checkBox_fse.Location = new System.Drawing.Point(10, 94);
            this.checkBox_fse.Name = "checkBox_fse";
            this.checkBox_fse.Size = new System.Drawing.Size(188, 17);
            this.checkBox_fse.TabIndex = 5;
            this.checkBox_fse.Text = "Enable Fullscreen Exclusive Mode";
            this.checkBox_fse.UseVisualStyleBackColor = true;
            this.checkBox_fse.Click += new System.EventHandler(this.fse_CheckedChanged);
            // 
            // label_fse_5
            // 
            this.label_fse_5.AutoSize = true;
            this.label_fse_5.Location = new System.Drawing.Point(7, 68);
            this.label_fse_5.Name = "label_fse_5";
            this.label_fse_5.Size = new System.Drawing.Size(389, 13);
            this.label_fse_5.TabIndex = 4;
            this.label_fse_5.Text = "The downside: Your screen will flicker for a brief second when you switch modes.";
            // 
            // label_fse_4
            // 
            this.label_fse_4.AutoSize = true;
            this.label_fse_4.Location = new System.Drawing.Point(7, 55);
            this.label_fse_4.Name = "label_fse_4";
            this.label_fse_4.Size = new System.Drawing.Size(281, 13);
            this.label_fse_4.TabIndex = 3;
            this.label_fse_4.Text = "The main benefit of FSE mode: Video tearing is eliminated.";
            // 
            // label_fse_2
            // 
            this.label_fse_2.AutoSize = true;
            this.label_fse_2.Location = new System.Drawing.Point(7, 29);
            this.label_fse_2.Name = "label_fse_2";
            this.label_fse_2.Size = new System.Drawing.Size(343, 13);
            this.label_fse_2.TabIndex = 2;
            this.label_fse_2.Text = "In windowed mode, madVR must share control of the GPU with the OS.";
            // 
            // label_fse_3
            // 
            this.label_fse_3.AutoSize = true;
            this.label_fse_3.Location = new System.Drawing.Point(7, 42);
            this.label_fse_3.Name = "label_fse_3";
            this.label_fse_3.Size = new System.Drawing.Size(391, 13);
            this.label_fse_3.TabIndex = 1;
            this.label_fse_3.Text = "This option will give madVR full control over your GPU when you enter full screen" +
                ".";
            // 
            // label_fse_1
            // 
            this.label_fse_1.AutoSize = true;
            this.label_fse_1.Location = new System.Drawing.Point(7, 16);
            this.label_fse_1.Name = "label_fse_1";
            this.label_fse_1.Size = new System.Drawing.Size(315, 13);
            this.label_fse_1.TabIndex = 0;
            this.label_fse_1.Text = "Check this option to enable full screen exclusive mode in madVR.";
            // 
            // groupBox_hw_accel
            // 
            this.groupBox_hw_accel.Controls.Add(this.checkBox_hw_accel);
            this.groupBox_hw_accel.Controls.Add(this.label_hwaccel3);
            this.groupBox_hw_accel.Controls.Add(this.label_hwaccel2);
            this.groupBox_hw_accel.Controls.Add(this.label_hwaccel1);
            this.groupBox_hw_accel.Location = new System.Drawing.Point(8, 210);
            this.groupBox_hw_accel.Name = "groupBox_hw_accel";
            this.groupBox_hw_accel.Size = new System.Drawing.Size(447, 92);
            this.groupBox_hw_accel.TabIndex = 3;
            this.groupBox_hw_accel.TabStop = false;
            this.groupBox_hw_accel.Text = "Hardware Acceleration";
            // 
            // checkBox_hw_accel
            // 
            this.checkBox_hw_accel.AutoSize = true;
            this.checkBox_hw_accel.Location = new System.Drawing.Point(10, 65);
            this.checkBox_hw_accel.Name = "checkBox_hw_accel";
            this.checkBox_hw_accel.Size = new System.Drawing.Size(170, 17);
            this.checkBox_hw_accel.TabIndex = 6;
            this.checkBox_hw_accel.Text = "Enable Hardware Acceleration";
            this.checkBox_hw_accel.UseVisualStyleBackColor = true;
            this.checkBox_hw_accel.Click += new System.EventHandler(this.hwaccel_CheckedChanged);
            // 
            // label_hwaccel3
            // 
            this.label_hwaccel3.AutoSize = true;
            this.label_hwaccel3.Location = new System.Drawing.Point(6, 42);
            this.label_hwaccel3.Name = "label_hwaccel3";
            this.label_hwaccel3.Size = new System.Drawing.Size(349, 13);
            this.label_hwaccel3.TabIndex = 5;
            this.label_hwaccel3.Text = "Performance has been observed to be superior with this option disabled. ";
            // 
            // label_hwaccel2
            // 
            this.label_hwaccel2.AutoSize = true;
            this.label_hwaccel2.Location = new System.Drawing.Point(7, 29);
            this.label_hwaccel2.Name = "label_hwaccel2";
            this.label_hwaccel2.Size = new System.Drawing.Size(325, 13);
            this.label_hwaccel2.TabIndex = 4;
            this.label_hwaccel2.Text = "Hardware acceleration will only be utilized when playing 8-bit media.";
            // 
            // label_hwaccel1
            // 
            this.label_hwaccel1.AutoSize = true;
            this.label_hwaccel1.Location = new System.Drawing.Point(7, 16);
            this.label_hwaccel1.Name = "label_hwaccel1";
            this.label_hwaccel1.Size = new System.Drawing.Size(310, 13);
            this.label_hwaccel1.TabIndex = 3;
            this.label_hwaccel1.Text = "Check this option to enable hardware acceleration in LAV-video.";
            // 
            // groupBox_enable_evrcp
            // 
            this.groupBox_enable_evrcp.Controls.Add(this.checkBox_use_evrcp);
            this.groupBox_enable_evrcp.Controls.Add(this.label_evrcp2);
            this.groupBox_enable_evrcp.Controls.Add(this.label_evrcp1);
            this.groupBox_enable_evrcp.Location = new System.Drawing.Point(234, 6);
            this.groupBox_enable_evrcp.Name = "groupBox_enable_evrcp";
            this.groupBox_enable_evrcp.Size = new System.Drawing.Size(221, 100);
            this.groupBox_enable_evrcp.TabIndex = 2;
            this.groupBox_enable_evrcp.TabStop = false;
            this.groupBox_enable_evrcp.Text = "Enable EVR-CP (disable madVR)";
            // 
            // checkBox_use_evrcp
            // 
            this.checkBox_use_evrcp.AutoSize = true;
            this.checkBox_use_evrcp.Location = new System.Drawing.Point(56, 61);
            this.checkBox_use_evrcp.Name = "checkBox_use_evrcp";
            this.checkBox_use_evrcp.Size = new System.Drawing.Size(87, 17);
            this.checkBox_use_evrcp.TabIndex = 2;
            this.checkBox_use_evrcp.Text = "Use EVR-CP";
            this.checkBox_use_evrcp.UseVisualStyleBackColor = true;
            this.checkBox_use_evrcp.Click += new System.EventHandler(this.evrcp_CheckChanged);
            // 
            // label_evrcp2
            // 
            this.label_evrcp2.AutoSize = true;
            this.label_evrcp2.Location = new System.Drawing.Point(6, 33);
            this.label_evrcp2.Name = "label_evrcp2";
            this.label_evrcp2.Size = new System.Drawing.Size(137, 13);
            this.label_evrcp2.TabIndex = 1;
            this.label_evrcp2.Text = "using the lowest tier/preset.";
            // 
            // label_evrcp1
            // 
            this.label_evrcp1.AutoSize = true;
            this.label_evrcp1.Location = new System.Drawing.Point(7, 19);
            this.label_evrcp1.Name = "label_evrcp1";
            this.label_evrcp1.Size = new System.Drawing.Size(204, 13);
            this.label_evrcp1.TabIndex = 0;
            this.label_evrcp1.Text = "Check this option if playback is impossible";
            // 
            // groupBox_smooth
            // 
            this.groupBox_smooth.Controls.Add(this.checkBox_enable_smooth);
            this.groupBox_smooth.Controls.Add(this.label_smooth3);
            this.groupBox_smooth.Controls.Add(this.label_smooth2);
            this.groupBox_smooth.Controls.Add(this.label_smooth1);
            this.groupBox_smooth.Location = new System.Drawing.Point(8, 112);
            this.groupBox_smooth.Name = "groupBox_smooth";
            this.groupBox_smooth.Size = new System.Drawing.Size(447, 92);
            this.groupBox_smooth.TabIndex = 1;
            this.groupBox_smooth.TabStop = false;
            this.groupBox_smooth.Text = "Smooth Motion";
            // 
            // checkBox_enable_smooth
            // 
            this.checkBox_enable_smooth.AutoSize = true;
            this.checkBox_enable_smooth.Location = new System.Drawing.Point(10, 67);
            this.checkBox_enable_smooth.Name = "checkBox_enable_smooth";
            this.checkBox_enable_smooth.Size = new System.Drawing.Size(239, 17);
            this.checkBox_enable_smooth.TabIndex = 3;
            this.checkBox_enable_smooth.Text = "Enable Smooth Motion (Avoid Motion Judder)";
            this.checkBox_enable_smooth.UseVisualStyleBackColor = true;
            this.checkBox_enable_smooth.Click += new System.EventHandler(this.mvr_smooth_CheckChanged);
            // 
            // label_smooth3
            // 
            this.label_smooth3.AutoSize = true;
            this.label_smooth3.Location = new System.Drawing.Point(6, 46);
            this.label_smooth3.Name = "label_smooth3";
            this.label_smooth3.Size = new System.Drawing.Size(370, 13);
            this.label_smooth3.TabIndex = 2;
            this.label_smooth3.Text = "Smooth motion does not work well in conjunction with hardware acceleration.";
            // 
            // label_smooth2
            // 
            this.label_smooth2.AutoSize = true;
            this.label_smooth2.Location = new System.Drawing.Point(7, 33);
            this.label_smooth2.Name = "label_smooth2";
            this.label_smooth2.Size = new System.Drawing.Size(308, 13);
            this.label_smooth2.TabIndex = 1;
            this.label_smooth2.Text = "Disable this option if you experience excessive dropped frames. ";
            // 
            // label_smooth1
            // 
            this.label_smooth1.AutoSize = true;
            this.label_smooth1.Location = new System.Drawing.Point(7, 20);
            this.label_smooth1.Name = "label_smooth1";
            this.label_smooth1.Size = new System.Drawing.Size(326, 13);
            this.label_smooth1.TabIndex = 0;
            this.label_smooth1.Text = "Check this option to enable the \"Smooth Motion\" feature in madVR.";
            // 
            // groupBox_mvr_preset
            // 
            this.groupBox_mvr_preset.Controls.Add(this.comboBox_mvr);
            this.groupBox_mvr_preset.Controls.Add(this.label_mvr2);
            this.groupBox_mvr_preset.Controls.Add(this.label_mvr1);
            this.groupBox_mvr_preset.Location = new System.Drawing.Point(8, 6);
            this.groupBox_mvr_preset.Name = "groupBox_mvr_preset";
            this.groupBox_mvr_preset.Size = new System.Drawing.Size(220, 100);
            this.groupBox_mvr_preset.TabIndex = 0;
            this.groupBox_mvr_preset.TabStop = false;
            this.groupBox_mvr_preset.Text = "Change the Installed madVR Preset";
            // 
            // comboBox_mvr
            // 
            this.comboBox_mvr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_mvr.FormattingEnabled = true;
            this.comboBox_mvr.Items.AddRange(new object[] {
            "Highest",
            "High",
            "Middle",
            "Low",
            "Lowest"});
            this.comboBox_mvr.Location = new System.Drawing.Point(44, 61);
            this.comboBox_mvr.Name = "comboBox_mvr";
            this.comboBox_mvr.Size = new System.Drawing.Size(121, 21);
            this.comboBox_mvr.TabIndex = 2;
            this.comboBox_mvr.SelectedIndexChanged += new System.EventHandler(this.mvr_tier_changed);
            // 
            // label_mvr2
            // 
            this.label_mvr2.AutoSize = true;
            this.label_mvr2.Location = new System.Drawing.Point(7, 33);
            this.label_mvr2.Name = "label_mvr2";
            this.label_mvr2.Size = new System.Drawing.Size(203, 13);
            this.label_mvr2.TabIndex = 1;
            this.label_mvr2.Text = "Your selection will be applied immediately.";
            // 
            // label_mvr1
            // 
            this.label_mvr1.AutoSize = true;
            this.label_mvr1.Location = new System.Drawing.Point(7, 20);
            this.label_mvr1.Name = "label_mvr1";
            this.label_mvr1.Size = new System.Drawing.Size(189, 13);
            this.label_mvr1.TabIndex = 0;
            this.label_mvr1.Text = "Select a tier from the drop down menu.";
            // 
            // tabPage_Audio
            // 
            this.tabPage_Audio.Controls.Add(this.groupBox_LAV_mix);
            this.tabPage_Audio.Controls.Add(this.groupBox_disable_reclock);
            this.tabPage_Audio.Controls.Add(this.groupBox_BitPerfect);
            this.tabPage_Audio.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Audio.Name = "tabPage_Audio";
            this.tabPage_Audio.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Audio.Size = new System.Drawing.Size(461, 438);
            this.tabPage_Audio.TabIndex = 2;
            this.tabPage_Audio.Text = "Audio";
            this.tabPage_Audio.UseVisualStyleBackColor = true;
            // 
            // groupBox_LAV_mix
            // 
            this.groupBox_LAV_mix.Controls.Add(this.label_lav_mix);
            this.groupBox_LAV_mix.Controls.Add(this.button_LAV_mix_apply);
            this.groupBox_LAV_mix.Controls.Add(this.checkBox_stereo);
            this.groupBox_LAV_mix.Controls.Add(this.comboBox_lav_mix);
            this.groupBox_LAV_mix.Controls.Add(this.checkBox_enable_mix);
            this.groupBox_LAV_mix.Location = new System.Drawing.Point(8, 179);
            this.groupBox_LAV_mix.Name = "groupBox_LAV_mix";
            this.groupBox_LAV_mix.Size = new System.Drawing.Size(445, 120);
            this.groupBox_LAV_mix.TabIndex = 2;
            this.groupBox_LAV_mix.TabStop = false;
            this.groupBox_LAV_mix.Text = "Mixing";
            // 
            // label_lav_mix
            // 
            this.label_lav_mix.AutoSize = true;
            this.label_lav_mix.Location = new System.Drawing.Point(6, 20);
            this.label_lav_mix.Name = "label_lav_mix";
            this.label_lav_mix.Size = new System.Drawing.Size(280, 13);
            this.label_lav_mix.TabIndex = 4;
            this.label_lav_mix.Text = "Use the following to enable mixing in LAV-audio if needed.";
            // 
            // button_LAV_mix_apply
            // 
            this.button_LAV_mix_apply.Location = new System.Drawing.Point(9, 91);
            this.button_LAV_mix_apply.Name = "button_LAV_mix_apply";
            this.button_LAV_mix_apply.Size = new System.Drawing.Size(111, 23);
            this.button_LAV_mix_apply.TabIndex = 3;
            this.button_LAV_mix_apply.Text = "Apply Settings";
            this.button_LAV_mix_apply.UseVisualStyleBackColor = true;
            this.button_LAV_mix_apply.Click += new System.EventHandler(this.button_LAV_mix_apply_Click);
            // 
            // checkBox_stereo
            // 
            this.checkBox_stereo.AutoSize = true;
            this.checkBox_stereo.Location = new System.Drawing.Point(136, 66);
            this.checkBox_stereo.Name = "checkBox_stereo";
            this.checkBox_stereo.Size = new System.Drawing.Size(141, 17);
            this.checkBox_stereo.TabIndex = 2;
            this.checkBox_stereo.Text = "Don\'t mix stereo sources";
            this.checkBox_stereo.UseVisualStyleBackColor = true;
            // 
            // comboBox_lav_mix
            // 
            this.comboBox_lav_mix.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_lav_mix.FormattingEnabled = true;
            this.comboBox_lav_mix.Items.AddRange(new object[] {
            "Mono",
            "Stereo",
            "4.0",
            "5.1",
            "6.1",
            "7.1"});
            this.comboBox_lav_mix.Location = new System.Drawing.Point(9, 64);
            this.comboBox_lav_mix.Name = "comboBox_lav_mix";
            this.comboBox_lav_mix.Size = new System.Drawing.Size(121, 21);
            this.comboBox_lav_mix.TabIndex = 1;
            // 
            // checkBox_enable_mix
            // 
            this.checkBox_enable_mix.AutoSize = true;
            this.checkBox_enable_mix.Location = new System.Drawing.Point(9, 41);
            this.checkBox_enable_mix.Name = "checkBox_enable_mix";
            this.checkBox_enable_mix.Size = new System.Drawing.Size(155, 17);
            this.checkBox_enable_mix.TabIndex = 0;
            this.checkBox_enable_mix.Text = "Enable mixing in LAV-Audio";
            this.checkBox_enable_mix.UseVisualStyleBackColor = true;
            this.checkBox_enable_mix.Click += new System.EventHandler(this.checkBox_enable_mix_Click);
            // 
            // groupBox_disable_reclock
            // 
            this.groupBox_disable_reclock.Controls.Add(this.checkBox_disable_reclock);
            this.groupBox_disable_reclock.Controls.Add(this.label_disable_reclock);
            this.groupBox_disable_reclock.Location = new System.Drawing.Point(8, 94);
            this.groupBox_disable_reclock.Name = "groupBox_disable_reclock";
            this.groupBox_disable_reclock.Size = new System.Drawing.Size(445, 79);
            this.groupBox_disable_reclock.TabIndex = 1;
            this.groupBox_disable_reclock.TabStop = false;
            this.groupBox_disable_reclock.Text = "Disable ReClock";
            // 
            // checkBox_disable_reclock
            // 
            this.checkBox_disable_reclock.AutoSize = true;
            this.checkBox_disable_reclock.Location = new System.Drawing.Point(9, 50);
            this.checkBox_disable_reclock.Name = "checkBox_disable_reclock";
            this.checkBox_disable_reclock.Size = new System.Drawing.Size(182, 17);
            this.checkBox_disable_reclock.TabIndex = 1;
            this.checkBox_disable_reclock.Text = "Disable ReClock Audio Renderer";
            this.checkBox_disable_reclock.UseVisualStyleBackColor = true;
            this.checkBox_disable_reclock.Click += new System.EventHandler(this.disable_ReClock_CheckChanged);
            // 
            // label_disable_reclock
            // 
            this.label_disable_reclock.AutoSize = true;
            this.label_disable_reclock.Location = new System.Drawing.Point(6, 26);
            this.label_disable_reclock.Name = "label_disable_reclock";
            this.label_disable_reclock.Size = new System.Drawing.Size(440, 13);
            this.label_disable_reclock.TabIndex = 0;
            this.label_disable_reclock.Text = "The “System Default” will be utilized as the Audio Render in MPC-HC if ReClock is" +
                " disabled. ";
            // 
            // groupBox_BitPerfect
            // 
            this.groupBox_BitPerfect.Controls.Add(this.checkBox_bitperfect);
            this.groupBox_BitPerfect.Controls.Add(this.label_bitperfect);
            this.groupBox_BitPerfect.Location = new System.Drawing.Point(8, 6);
            this.groupBox_BitPerfect.Name = "groupBox_BitPerfect";
            this.groupBox_BitPerfect.Size = new System.Drawing.Size(445, 82);
            this.groupBox_BitPerfect.TabIndex = 0;
            this.groupBox_BitPerfect.TabStop = false;
            this.groupBox_BitPerfect.Text = "Bit-perfect Output";
            // 
            // checkBox_bitperfect
            // 
            this.checkBox_bitperfect.AutoSize = true;
            this.checkBox_bitperfect.Location = new System.Drawing.Point(9, 48);
            this.checkBox_bitperfect.Name = "checkBox_bitperfect";
            this.checkBox_bitperfect.Size = new System.Drawing.Size(208, 17);
            this.checkBox_bitperfect.TabIndex = 1;
            this.checkBox_bitperfect.Text = "Enable Bit-Perfect Output via WASAPI";
            this.checkBox_bitperfect.UseVisualStyleBackColor = true;
            this.checkBox_bitperfect.Click += new System.EventHandler(this.bitperfect_CheckChanged);
            // 
            // label_bitperfect
            // 
            this.label_bitperfect.AutoSize = true;
            this.label_bitperfect.Location = new System.Drawing.Point(6, 23);
            this.label_bitperfect.Name = "label_bitperfect";
            this.label_bitperfect.Size = new System.Drawing.Size(329, 13);
            this.label_bitperfect.TabIndex = 0;
            this.label_bitperfect.Text = "Check this option to enable Bit-perfect ouput of audio using Reclock";
            // 
            // tabPage_DShow
            // 
            this.tabPage_DShow.Controls.Add(this.groupBox_TrayIcons);
            this.tabPage_DShow.Controls.Add(this.groupBox_DShowFilters);
            this.tabPage_DShow.Location = new System.Drawing.Point(4, 22);
            this.tabPage_DShow.Name = "tabPage_DShow";
            this.tabPage_DShow.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_DShow.Size = new System.Drawing.Size(461, 438);
            this.tabPage_DShow.TabIndex = 3;
            this.tabPage_DShow.Text = "DirectShow Filters";
            this.tabPage_DShow.UseVisualStyleBackColor = true;
            // 
            // groupBox_TrayIcons
            // 
            this.groupBox_TrayIcons.Controls.Add(this.button_Tray_Icons_Apply);
            this.groupBox_TrayIcons.Controls.Add(this.checkBox_LAV_split);
            this.groupBox_TrayIcons.Controls.Add(this.checkBox_reclock);
            this.groupBox_TrayIcons.Controls.Add(this.checkBox_madVR);
            this.groupBox_TrayIcons.Controls.Add(this.checkBox_xyvs);
            this.groupBox_TrayIcons.Location = new System.Drawing.Point(8, 127);
            this.groupBox_TrayIcons.Name = "groupBox_TrayIcons";
            this.groupBox_TrayIcons.Size = new System.Drawing.Size(445, 100);
            this.groupBox_TrayIcons.TabIndex = 1;
            this.groupBox_TrayIcons.TabStop = false;
            this.groupBox_TrayIcons.Text = "Enable/Disable Tray Icons";
            // 
            // button_Tray_Icons_Apply
            // 
            this.button_Tray_Icons_Apply.Location = new System.Drawing.Point(301, 45);
            this.button_Tray_Icons_Apply.Name = "button_Tray_Icons_Apply";
            this.button_Tray_Icons_Apply.Size = new System.Drawing.Size(111, 23);
            this.button_Tray_Icons_Apply.TabIndex = 7;
            this.button_Tray_Icons_Apply.Text = "Apply Settings";
            this.button_Tray_Icons_Apply.UseVisualStyleBackColor = true;
            this.button_Tray_Icons_Apply.Click += new System.EventHandler(this.tray_icons_Click);
            // 
            // checkBox_LAV_split
            // 
            this.checkBox_LAV_split.AutoSize = true;
            this.checkBox_LAV_split.Location = new System.Drawing.Point(167, 68);
            this.checkBox_LAV_split.Name = "checkBox_LAV_split";
            this.checkBox_LAV_split.Size = new System.Drawing.Size(81, 17);
            this.checkBox_LAV_split.TabIndex = 3;
            this.checkBox_LAV_split.Text = "LAV-Splitter";
            this.checkBox_LAV_split.UseVisualStyleBackColor = true;
            // 
            // checkBox_reclock
            // 
            this.checkBox_reclock.AutoSize = true;
            this.checkBox_reclock.Location = new System.Drawing.Point(33, 68);
            this.checkBox_reclock.Name = "checkBox_reclock";
            this.checkBox_reclock.Size = new System.Drawing.Size(67, 17);
            this.checkBox_reclock.TabIndex = 2;
            this.checkBox_reclock.Text = "ReClock";
            this.checkBox_reclock.UseVisualStyleBackColor = true;
            // 
            // checkBox_madVR
            // 
            this.checkBox_madVR.AutoSize = true;
            this.checkBox_madVR.Location = new System.Drawing.Point(167, 36);
            this.checkBox_madVR.Name = "checkBox_madVR";
            this.checkBox_madVR.Size = new System.Drawing.Size(61, 17);
            this.checkBox_madVR.TabIndex = 1;
            this.checkBox_madVR.Text = "madVR";
            this.checkBox_madVR.UseVisualStyleBackColor = true;
            // 
            // checkBox_xyvs
            // 
            this.checkBox_xyvs.AutoSize = true;
            this.checkBox_xyvs.Location = new System.Drawing.Point(33, 36);
            this.checkBox_xyvs.Name = "checkBox_xyvs";
            this.checkBox_xyvs.Size = new System.Drawing.Size(75, 17);
            this.checkBox_xyvs.TabIndex = 0;
            this.checkBox_xyvs.Text = "xy-VSFilter";
            this.checkBox_xyvs.UseVisualStyleBackColor = true;
            // 
            // groupBox_DShowFilters
            // 
            this.groupBox_DShowFilters.Controls.Add(this.button_LAV_audio);
            this.groupBox_DShowFilters.Controls.Add(this.button_xyvs);
            this.groupBox_DShowFilters.Controls.Add(this.button_reclock);
            this.groupBox_DShowFilters.Controls.Add(this.button_LAV_video);
            this.groupBox_DShowFilters.Controls.Add(this.button_LAV_splitter);
            this.groupBox_DShowFilters.Location = new System.Drawing.Point(8, 6);
            this.groupBox_DShowFilters.Name = "groupBox_DShowFilters";
            this.groupBox_DShowFilters.Size = new System.Drawing.Size(445, 115);
            this.groupBox_DShowFilters.TabIndex = 0;
            this.groupBox_DShowFilters.TabStop = false;
            this.groupBox_DShowFilters.Text = "Each button opens the corresponding configuration page in a separate window";
            // 
            // button_LAV_audio
            // 
            this.button_LAV_audio.Location = new System.Drawing.Point(301, 33);
            this.button_LAV_audio.Name = "button_LAV_audio";
            this.button_LAV_audio.Size = new System.Drawing.Size(111, 23);
            this.button_LAV_audio.TabIndex = 6;
            this.button_LAV_audio.Text = "LAV Audio";
            this.button_LAV_audio.UseVisualStyleBackColor = true;
            this.button_LAV_audio.Click += new System.EventHandler(this.button_LAV_audio_Click);
            // 
            // button_xyvs
            // 
            this.button_xyvs.Location = new System.Drawing.Point(33, 71);
            this.button_xyvs.Name = "button_xyvs";
            this.button_xyvs.Size = new System.Drawing.Size(111, 23);
            this.button_xyvs.TabIndex = 4;
            this.button_xyvs.Text = "xy-VSFilter";
            this.button_xyvs.UseVisualStyleBackColor = true;
            this.button_xyvs.Click += new System.EventHandler(this.button_xyvs_Click);
            // 
            // button_reclock
            // 
            this.button_reclock.Location = new System.Drawing.Point(167, 71);
            this.button_reclock.Name = "button_reclock";
            this.button_reclock.Size = new System.Drawing.Size(111, 23);
            this.button_reclock.TabIndex = 2;
            this.button_reclock.Text = "ReClock";
            this.button_reclock.UseVisualStyleBackColor = true;
            this.button_reclock.Click += new System.EventHandler(this.button_reclock_Click);
            // 
            // button_LAV_video
            // 
            this.button_LAV_video.Location = new System.Drawing.Point(167, 33);
            this.button_LAV_video.Name = "button_LAV_video";
            this.button_LAV_video.Size = new System.Drawing.Size(111, 23);
            this.button_LAV_video.TabIndex = 1;
            this.button_LAV_video.Text = "LAV Video";
            this.button_LAV_video.UseVisualStyleBackColor = true;
            this.button_LAV_video.Click += new System.EventHandler(this.button_LAV_video_Click);
            // 
            // button_LAV_splitter
            // 
            this.button_LAV_splitter.Location = new System.Drawing.Point(33, 33);
            this.button_LAV_splitter.Name = "button_LAV_splitter";
            this.button_LAV_splitter.Size = new System.Drawing.Size(111, 23);
            this.button_LAV_splitter.TabIndex = 0;
            this.button_LAV_splitter.Text = "LAV Splitter";
            this.button_LAV_splitter.UseVisualStyleBackColor = true;
            this.button_LAV_splitter.Click += new System.EventHandler(this.button_LAV_splitter_Click);
            // 
            // tabPage_import_export
            // 
            this.tabPage_import_export.Controls.Add(this.label_im_ex_2);
            this.tabPage_import_export.Controls.Add(this.groupBox_lav_export);
            this.tabPage_import_export.Controls.Add(this.groupBox_mpc_export);
            this.tabPage_import_export.Controls.Add(this.label_im_ex_4);
            this.tabPage_import_export.Controls.Add(this.groupBox_mvr_export);
            this.tabPage_import_export.Controls.Add(this.label_im_ex_1);
            this.tabPage_import_export.Controls.Add(this.label_im_ex_3);
            this.tabPage_import_export.Location = new System.Drawing.Point(4, 22);
            this.tabPage_import_export.Name = "tabPage_import_export";
            this.tabPage_import_export.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_import_export.Size = new System.Drawing.Size(461, 438);
            this.tabPage_import_export.TabIndex = 4;
            this.tabPage_import_export.Text = "Import / Export Settings";
            this.tabPage_import_export.UseVisualStyleBackColor = true;
            // 
            // groupBox_lav_export
            // 
            this.groupBox_lav_export.Controls.Add(this.button_lav_export);
            this.groupBox_lav_export.Controls.Add(this.button_lav_import);
            this.groupBox_lav_export.Location = new System.Drawing.Point(26, 155);
            this.groupBox_lav_export.Name = "groupBox_lav_export";
            this.groupBox_lav_export.Size = new System.Drawing.Size(243, 53);
            this.groupBox_lav_export.TabIndex = 6;
            this.groupBox_lav_export.TabStop = false;
            this.groupBox_lav_export.Text = "LAV";
            // 
            // button_lav_export
            // 
            this.button_lav_export.Location = new System.Drawing.Point(126, 19);
            this.button_lav_export.Name = "button_lav_export";
            this.button_lav_export.Size = new System.Drawing.Size(111, 23);
            this.button_lav_export.TabIndex = 1;
            this.button_lav_export.Text = "Export";
            this.button_lav_export.UseVisualStyleBackColor = true;
            this.button_lav_export.Click += new System.EventHandler(this.button_lav_export_Click);
            // 
            // button_lav_import
            // 
            this.button_lav_import.Location = new System.Drawing.Point(6, 19);
            this.button_lav_import.Name = "button_lav_import";
            this.button_lav_import.Size = new System.Drawing.Size(111, 23);
            this.button_lav_import.TabIndex = 0;
            this.button_lav_import.Text = "Import";
            this.button_lav_import.UseVisualStyleBackColor = true;
            this.button_lav_import.Click += new System.EventHandler(this.button_lav_import_Click);
            // 
            // groupBox_mpc_export
            // 
            this.groupBox_mpc_export.Controls.Add(this.button_mpc_export);
            this.groupBox_mpc_export.Controls.Add(this.button_mpc_import);
            this.groupBox_mpc_export.Location = new System.Drawing.Point(26, 214);
            this.groupBox_mpc_export.Name = "groupBox_mpc_export";
            this.groupBox_mpc_export.Size = new System.Drawing.Size(243, 53);
            this.groupBox_mpc_export.TabIndex = 7;
            this.groupBox_mpc_export.TabStop = false;
            this.groupBox_mpc_export.Text = "MPC-HC";
            // 
            // button_mpc_export
            // 
            this.button_mpc_export.Location = new System.Drawing.Point(126, 19);
            this.button_mpc_export.Name = "button_mpc_export";
            this.button_mpc_export.Size = new System.Drawing.Size(111, 23);
            this.button_mpc_export.TabIndex = 1;
            this.button_mpc_export.Text = "Export";
            this.button_mpc_export.UseVisualStyleBackColor = true;
            this.button_mpc_export.Click += new System.EventHandler(this.button_mpc_export_Click);
            // 
            // button_mpc_import
            // 
            this.button_mpc_import.Location = new System.Drawing.Point(6, 19);
            this.button_mpc_import.Name = "button_mpc_import";
            this.button_mpc_import.Size = new System.Drawing.Size(111, 23);
            this.button_mpc_import.TabIndex = 0;
            this.button_mpc_import.Text = "Import";
            this.button_mpc_import.UseVisualStyleBackColor = true;
            this.button_mpc_import.Click += new System.EventHandler(this.button_mpc_import_Click);
            // 
            // groupBox_mvr_export
            // 
            this.groupBox_mvr_export.Controls.Add(this.button_mvr_export);
            this.groupBox_mvr_export.Controls.Add(this.button_mvr_import);
            this.groupBox_mvr_export.Location = new System.Drawing.Point(25, 45);
            this.groupBox_mvr_export.Name = "groupBox_mvr_export";
            this.groupBox_mvr_export.Size = new System.Drawing.Size(243, 53);
            this.groupBox_mvr_export.TabIndex = 5;
            this.groupBox_mvr_export.TabStop = false;
            this.groupBox_mvr_export.Text = "madVR";
            // 
            // button_mvr_export
            // 
            this.button_mvr_export.Location = new System.Drawing.Point(126, 19);
            this.button_mvr_export.Name = "button_mvr_export";
            this.button_mvr_export.Size = new System.Drawing.Size(111, 23);
            this.button_mvr_export.TabIndex = 1;
            this.button_mvr_export.Text = "Export";
            this.button_mvr_export.UseVisualStyleBackColor = true;
            this.button_mvr_export.Click += new System.EventHandler(this.button_mvr_export_Click);
            // 
            // button_mvr_import
            // 
            this.button_mvr_import.Location = new System.Drawing.Point(6, 19);
            this.button_mvr_import.Name = "button_mvr_import";
            this.button_mvr_import.Size = new System.Drawing.Size(111, 23);
            this.button_mvr_import.TabIndex = 0;
            this.button_mvr_import.Text = "Import";
            this.button_mvr_import.UseVisualStyleBackColor = true;
            this.button_mvr_import.Click += new System.EventHandler(this.button_mvr_import_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // label_im_ex_2
            // 
            this.label_im_ex_2.AutoSize = true;
            this.label_im_ex_2.ForeColor = System.Drawing.Color.Firebrick;
            this.label_im_ex_2.Location = new System.Drawing.Point(23, 116);
            this.label_im_ex_2.Name = "label_im_ex_2";
            this.label_im_ex_2.Size = new System.Drawing.Size(50, 13);
            this.label_im_ex_2.TabIndex = 11;
            this.label_im_ex_2.Text = "Warning:";
            // 
            // label_im_ex_4
            // 
            this.label_im_ex_4.AutoSize = true;
            this.label_im_ex_4.Location = new System.Drawing.Point(23, 134);
            this.label_im_ex_4.Name = "label_im_ex_4";
            this.label_im_ex_4.Size = new System.Drawing.Size(226, 13);
            this.label_im_ex_4.TabIndex = 10;
            this.label_im_ex_4.Text = "Do not import \'.reg\' files from 3rd party sources!";
            // 
            // label_im_ex_3
            // 
            this.label_im_ex_3.AutoSize = true;
            this.label_im_ex_3.Location = new System.Drawing.Point(72, 116);
            this.label_im_ex_3.Name = "label_im_ex_3";
            this.label_im_ex_3.Size = new System.Drawing.Size(287, 13);
            this.label_im_ex_3.TabIndex = 9;
            this.label_im_ex_3.Text = "The following components store their settings in the registry.";
            // 
            // label_im_ex_1
            // 
            this.label_im_ex_1.AutoSize = true;
            this.label_im_ex_1.Location = new System.Drawing.Point(23, 18);
            this.label_im_ex_1.Name = "label_im_ex_1";
            this.label_im_ex_1.Size = new System.Drawing.Size(405, 13);
            this.label_im_ex_1.TabIndex = 8;
            this.label_im_ex_1.Text = "The following options allow you to quicky import and export backups of your setti" +
                "ngs.";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(469, 465);
            this.Controls.Add(this.tabControl_KCP);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "KCP - Modify Settings";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl_KCP.ResumeLayout(false);
            this.tabPage_KCP.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KCP_LOGO)).EndInit();
            this.groupBox_mpc_file_assoc.ResumeLayout(false);
            this.groupBox_About.ResumeLayout(false);
            this.groupBox_About.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_KCP_SIL)).EndInit();
            this.tabPage_Video.ResumeLayout(false);
            this.groupBox_FSE.ResumeLayout(false);
            this.groupBox_FSE.PerformLayout();
            this.groupBox_hw_accel.ResumeLayout(false);
            this.groupBox_hw_accel.PerformLayout();
            this.groupBox_enable_evrcp.ResumeLayout(false);
            this.groupBox_enable_evrcp.PerformLayout();
            this.groupBox_smooth.ResumeLayout(false);
            this.groupBox_smooth.PerformLayout();
            this.groupBox_mvr_preset.ResumeLayout(false);
            this.groupBox_mvr_preset.PerformLayout();
            this.tabPage_Audio.ResumeLayout(false);
            this.groupBox_LAV_mix.ResumeLayout(false);
            this.groupBox_LAV_mix.PerformLayout();
            this.groupBox_disable_reclock.ResumeLayout(false);
            this.groupBox_disable_reclock.PerformLayout();
            this.groupBox_BitPerfect.ResumeLayout(false);
            this.groupBox_BitPerfect.PerformLayout();
            this.tabPage_DShow.ResumeLayout(false);
            this.groupBox_TrayIcons.ResumeLayout(false);
            this.groupBox_TrayIcons.PerformLayout();
            this.groupBox_DShowFilters.ResumeLayout(false);
            this.tabPage_import_export.ResumeLayout(false);
            this.tabPage_import_export.PerformLayout();
            this.groupBox_lav_export.ResumeLayout(false);
            this.groupBox_mpc_export.ResumeLayout(false);
            this.groupBox_mvr_export.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.TabControl tabControl_KCP;
        private System.Windows.Forms.TabPage tabPage_KCP;
        private System.Windows.Forms.TabPage tabPage_Video;
        private System.Windows.Forms.TabPage tabPage_Audio;
        private System.Windows.Forms.TabPage tabPage_DShow;
        private System.Windows.Forms.PictureBox pictureBox_KCP_SIL;
        private System.Windows.Forms.GroupBox groupBox_About;
        private System.Windows.Forms.Label label_About_1;
        private System.Windows.Forms.GroupBox groupBox_mpc_file_assoc;
        private System.Windows.Forms.GroupBox groupBox_hw_accel;
        private System.Windows.Forms.GroupBox groupBox_enable_evrcp;
        private System.Windows.Forms.GroupBox groupBox_smooth;
        private System.Windows.Forms.GroupBox groupBox_mvr_preset;
        private System.Windows.Forms.GroupBox groupBox_LAV_mix;
        private System.Windows.Forms.Label label_lav_mix;
        private System.Windows.Forms.Button button_LAV_mix_apply;
        private System.Windows.Forms.CheckBox checkBox_stereo;
        private System.Windows.Forms.ComboBox comboBox_lav_mix;
        private System.Windows.Forms.CheckBox checkBox_enable_mix;
        private System.Windows.Forms.GroupBox groupBox_disable_reclock;
        private System.Windows.Forms.CheckBox checkBox_disable_reclock;
        private System.Windows.Forms.Label label_disable_reclock;
        private System.Windows.Forms.GroupBox groupBox_BitPerfect;
        private System.Windows.Forms.CheckBox checkBox_bitperfect;
        private System.Windows.Forms.Label label_bitperfect;
        private System.Windows.Forms.GroupBox groupBox_TrayIcons;
        private System.Windows.Forms.Button button_Tray_Icons_Apply;
        private System.Windows.Forms.CheckBox checkBox_LAV_split;
        private System.Windows.Forms.CheckBox checkBox_reclock;
        private System.Windows.Forms.CheckBox checkBox_madVR;
        private System.Windows.Forms.CheckBox checkBox_xyvs;
        private System.Windows.Forms.GroupBox groupBox_DShowFilters;
        private System.Windows.Forms.Button button_LAV_audio;
        private System.Windows.Forms.Button button_xyvs;
        private System.Windows.Forms.Button button_reclock;
        private System.Windows.Forms.Button button_LAV_video;
        private System.Windows.Forms.Button button_LAV_splitter;
        private System.Windows.Forms.Label label_mvr2;
        private System.Windows.Forms.Label label_mvr1;
        private System.Windows.Forms.ComboBox comboBox_mvr;
        private System.Windows.Forms.CheckBox checkBox_use_evrcp;
        private System.Windows.Forms.Label label_evrcp2;
        private System.Windows.Forms.Label label_evrcp1;
        private System.Windows.Forms.CheckBox checkBox_enable_smooth;
        private System.Windows.Forms.Label label_smooth3;
        private System.Windows.Forms.Label label_smooth2;
        private System.Windows.Forms.Label label_smooth1;
        private System.Windows.Forms.CheckBox checkBox_hw_accel;
        private System.Windows.Forms.Label label_hwaccel3;
        private System.Windows.Forms.Label label_hwaccel2;
        private System.Windows.Forms.Label label_hwaccel1;
        private System.Windows.Forms.Button button_mpc_file_assoc;
        private System.Windows.Forms.Label label_about_version_num;
        private System.Windows.Forms.LinkLabel linkLabel_about_kcp;
        private System.Windows.Forms.Label label_about_version;
        private System.Windows.Forms.Label label_about_2;
        private System.Windows.Forms.LinkLabel linkLabel_velvarocom;
        private System.Windows.Forms.GroupBox groupBox_FSE;
        private System.Windows.Forms.Label label_fse_5;
        private System.Windows.Forms.Label label_fse_4;
        private System.Windows.Forms.Label label_fse_2;
        private System.Windows.Forms.Label label_fse_3;
        private System.Windows.Forms.Label label_fse_1;
        private System.Windows.Forms.CheckBox checkBox_fse;
        private System.Windows.Forms.TabPage tabPage_import_export;
        private System.Windows.Forms.PictureBox pictureBox_KCP_LOGO;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.GroupBox groupBox_lav_export;
        private System.Windows.Forms.Button button_lav_export;
        private System.Windows.Forms.Button button_lav_import;
        private System.Windows.Forms.GroupBox groupBox_mpc_export;
        private System.Windows.Forms.Button button_mpc_export;
        private System.Windows.Forms.Button button_mpc_import;
        private System.Windows.Forms.GroupBox groupBox_mvr_export;
        private System.Windows.Forms.Button button_mvr_export;
        private System.Windows.Forms.Button button_mvr_import;
        private System.Windows.Forms.Label label_im_ex_2;
        private System.Windows.Forms.Label label_im_ex_4;
        private System.Windows.Forms.Label label_im_ex_1;
        private System.Windows.Forms.Label label_im_ex_3;
    }
}
