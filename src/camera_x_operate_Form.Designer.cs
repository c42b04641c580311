namespace Wireless_conference_system
{
    partial class camera_x_operate_Form
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(camera_x_operate_Form));
            this.cameras_groupBox = new System.Windows.Forms.GroupBox();
            this.camera1_panel = new System.Windows.Forms.Panel();
            this.camera1_checkBox = new System.Windows.Forms.CheckBox();
            this.camera1_pelco_d_radioButton = new System.Windows.Forms.RadioButton();
            this.camera1_pelco_p_radioButton = new System.Windows.Forms.RadioButton();
            this.camera1_sony_radioButton = new System.Windows.Forms.RadioButton();
            this.camera1_flip_checkBox = new System.Windows.Forms.CheckBox();
            this.camera2_panel = new System.Windows.Forms.Panel();
            this.camera2_checkBox = new System.Windows.Forms.CheckBox();
            this.camera2_pelco_d_radioButton = new System.Windows.Forms.RadioButton();
            this.camera2_pelco_p_radioButton = new System.Windows.Forms.RadioButton();
            this.camera2_sony_radioButton = new System.Windows.Forms.RadioButton();
            this.camera2_flip_checkBox = new System.Windows.Forms.CheckBox();
            this.camera3_panel = new System.Windows.Forms.Panel();
            this.camera3_checkBox = new System.Windows.Forms.CheckBox();
            this.camera3_pelco_d_radioButton = new System.Windows.Forms.RadioButton();
            this.camera3_pelco_p_radioButton = new System.Windows.Forms.RadioButton();
            this.camera3_sony_radioButton = new System.Windows.Forms.RadioButton();
            this.camera3_flip_checkBox = new System.Windows.Forms.CheckBox();
            this.camera4_panel = new System.Windows.Forms.Panel();
            this.camera4_checkBox = new System.Windows.Forms.CheckBox();
            this.camera4_pelco_d_radioButton = new System.Windows.Forms.RadioButton();
            this.camera4_pelco_p_radioButton = new System.Windows.Forms.RadioButton();
            this.camera4_sony_radioButton = new System.Windows.Forms.RadioButton();
            this.camera4_flip_checkBox = new System.Windows.Forms.CheckBox();
            this.camera5_panel = new System.Windows.Forms.Panel();
            this.camera5_checkBox = new System.Windows.Forms.CheckBox();
            this.camera5_pelco_d_radioButton = new System.Windows.Forms.RadioButton();
            this.camera5_pelco_p_radioButton = new System.Windows.Forms.RadioButton();
            this.camera5_sony_radioButton = new System.Windows.Forms.RadioButton();
            this.camera5_flip_checkBox = new System.Windows.Forms.CheckBox();
            this.camera6_panel = new System.Windows.Forms.Panel();
            this.camera6_checkBox = new System.Windows.Forms.CheckBox();
            this.camera6_pelco_d_radioButton = new System.Windows.Forms.RadioButton();
            this.camera6_pelco_p_radioButton = new System.Windows.Forms.RadioButton();
            this.camera6_sony_radioButton = new System.Windows.Forms.RadioButton();
            this.camera6_flip_checkBox = new System.Windows.Forms.CheckBox();
            this.camera7_panel = new System.Windows.Forms.Panel();
            this.camera7_checkBox = new System.Windows.Forms.CheckBox();
            this.camera7_pelco_d_radioButton = new System.Windows.Forms.RadioButton();
            this.camera7_pelco_p_radioButton = new System.Windows.Forms.RadioButton();
            this.camera7_sony_radioButton = new System.Windows.Forms.RadioButton();
            this.camera7_flip_checkBox = new System.Windows.Forms.CheckBox();
            this.camera_track_checkBox = new System.Windows.Forms.CheckBox();
            this.operate_groupBox = new System.Windows.Forms.GroupBox();
            this.operate_unit_label = new System.Windows.Forms.Label();
            this.operate_unit_comboBox = new System.Windows.Forms.ComboBox();
            this.operate_camera_label = new System.Windows.Forms.Label();
            this.operate_camera_textBox = new System.Windows.Forms.TextBox();
            this.pan_speed_label = new System.Windows.Forms.Label();
            this.pan_speed_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.tilt_speed_label = new System.Windows.Forms.Label();
            this.tilt_speed_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.zoom_speed_label = new System.Windows.Forms.Label();
            this.zoom_speed_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.focus_speed_label = new System.Windows.Forms.Label();
            this.focus_speed_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.camera_up_button = new System.Windows.Forms.Button();
            this.camera_left_button = new System.Windows.Forms.Button();
            this.camera_right_button = new System.Windows.Forms.Button();
            this.camera_down_button = new System.Windows.Forms.Button();
            this.zoom_tele_button = new System.Windows.Forms.Button();
            this.zoom_wide_button = new System.Windows.Forms.Button();
            this.focus_near_button = new System.Windows.Forms.Button();
            this.focus_far_button = new System.Windows.Forms.Button();
            this.auto_focus_button = new System.Windows.Forms.Button();
            this.set_focus_mode_button = new System.Windows.Forms.Button();
            this.set_preset_button = new System.Windows.Forms.Button();
            this.goto_preset_button = new System.Windows.Forms.Button();
            this.clear_preset_button = new System.Windows.Forms.Button();
            this.goto_zero_pan_button = new System.Windows.Forms.Button();
            this.camera_on_button = new System.Windows.Forms.Button();
            this.camera_off_button = new System.Windows.Forms.Button();
            this.camera_init_button = new System.Windows.Forms.Button();
            this.set_zoom_speed_button = new System.Windows.Forms.Button();
            this.set_focus_speed_button = new System.Windows.Forms.Button();
            this.camera_status_label = new System.Windows.Forms.Label();
            this.camera_status_textBox = new System.Windows.Forms.TextBox();
            this.cameras_groupBox.SuspendLayout();
            this.camera1_panel.SuspendLayout();
            this.camera2_panel.SuspendLayout();
            this.camera3_panel.SuspendLayout();
            this.camera4_panel.SuspendLayout();
            this.camera5_panel.SuspendLayout();
            this.camera6_panel.SuspendLayout();
            this.camera7_panel.SuspendLayout();
            this.operate_groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pan_speed_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tilt_speed_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoom_speed_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.focus_speed_numericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // cameras_groupBox
            // 
            this.cameras_groupBox.Controls.Add(this.camera1_panel);
            this.cameras_groupBox.Controls.Add(this.camera2_panel);
            this.cameras_groupBox.Controls.Add(this.camera3_panel);
            this.cameras_groupBox.Controls.Add(this.camera4_panel);
            this.cameras_groupBox.Controls.Add(this.camera5_panel);
            this.cameras_groupBox.Controls.Add(this.camera6_panel);
            this.cameras_groupBox.Controls.Add(this.camera7_panel);
            this.cameras_groupBox.Location = new System.Drawing.Point(12, 12);
            this.cameras_groupBox.Name = "cameras_groupBox";
            this.cameras_groupBox.Size = new System.Drawing.Size(446, 228);
            this.cameras_groupBox.TabIndex = 0;
            this.cameras_groupBox.TabStop = false;
            this.cameras_groupBox.Text = "摄像机设置";
            // 
            // camera1_panel
            // 
            this.camera1_panel.Controls.Add(this.camera1_checkBox);
            this.camera1_panel.Controls.Add(this.camera1_pelco_d_radioButton);
            this.camera1_panel.Controls.Add(this.camera1_pelco_p_radioButton);
            this.camera1_panel.Controls.Add(this.camera1_sony_radioButton);
            this.camera1_panel.Controls.Add(this.camera1_flip_checkBox);
            this.camera1_panel.Location = new System.Drawing.Point(8, 20);
            this.camera1_panel.Name = "camera1_panel";
            this.camera1_panel.Size = new System.Drawing.Size(430, 26);
            this.camera1_panel.TabIndex = 1;
            // 
            // camera1_checkBox
            // 
            this.camera1_checkBox.AutoSize = true;
            this.camera1_checkBox.Location = new System.Drawing.Point(4, 5);
            this.camera1_checkBox.Name = "camera1_checkBox";
            this.camera1_checkBox.Size = new System.Drawing.Size(71, 16);
            this.camera1_checkBox.TabIndex = 2;
            this.camera1_checkBox.Text = "摄像机1";
            this.camera1_checkBox.UseVisualStyleBackColor = true;
            this.camera1_checkBox.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera1_pelco_d_radioButton
            // 
            this.camera1_pelco_d_radioButton.AutoSize = true;
            this.camera1_pelco_d_radioButton.Location = new System.Drawing.Point(90, 5);
            this.camera1_pelco_d_radioButton.Name = "camera1_pelco_d_radioButton";
            this.camera1_pelco_d_radioButton.Size = new System.Drawing.Size(65, 16);
            this.camera1_pelco_d_radioButton.TabIndex = 3;
            this.camera1_pelco_d_radioButton.Text = "PELCO-D";
            this.camera1_pelco_d_radioButton.UseVisualStyleBackColor = true;
            this.camera1_pelco_d_radioButton.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera1_pelco_p_radioButton
            // 
            this.camera1_pelco_p_radioButton.AutoSize = true;
            this.camera1_pelco_p_radioButton.Location = new System.Drawing.Point(170, 5);
            this.camera1_pelco_p_radioButton.Name = "camera1_pelco_p_radioButton";
            this.camera1_pelco_p_radioButton.Size = new System.Drawing.Size(65, 16);
            this.camera1_pelco_p_radioButton.TabIndex = 4;
            this.camera1_pelco_p_radioButton.Text = "PELCO-P";
            this.camera1_pelco_p_radioButton.UseVisualStyleBackColor = true;
            this.camera1_pelco_p_radioButton.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera1_sony_radioButton
            // 
            this.camera1_sony_radioButton.AutoSize = true;
            this.camera1_sony_radioButton.Location = new System.Drawing.Point(250, 5);
            this.camera1_sony_radioButton.Name = "camera1_sony_radioButton";
            this.camera1_sony_radioButton.Size = new System.Drawing.Size(83, 16);
            this.camera1_sony_radioButton.TabIndex = 5;
            this.camera1_sony_radioButton.Text = "SONY VISCA";
            this.camera1_sony_radioButton.UseVisualStyleBackColor = true;
            this.camera1_sony_radioButton.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera1_flip_checkBox
            // 
            this.camera1_flip_checkBox.AutoSize = true;
            this.camera1_flip_checkBox.Location = new System.Drawing.Point(348, 5);
            this.camera1_flip_checkBox.Name = "camera1_flip_checkBox";
            this.camera1_flip_checkBox.Size = new System.Drawing.Size(72, 16);
            this.camera1_flip_checkBox.TabIndex = 6;
            this.camera1_flip_checkBox.Text = "图像翻转";
            this.camera1_flip_checkBox.UseVisualStyleBackColor = true;
            this.camera1_flip_checkBox.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera2_panel
            // 
            this.camera2_panel.Controls.Add(this.camera2_checkBox);
            this.camera2_panel.Controls.Add(this.camera2_pelco_d_radioButton);
            this.camera2_panel.Controls.Add(this.camera2_pelco_p_radioButton);
            this.camera2_panel.Controls.Add(this.camera2_sony_radioButton);
            this.camera2_panel.Controls.Add(this.camera2_flip_checkBox);
            this.camera2_panel.Location = new System.Drawing.Point(8, 49);
            this.camera2_panel.Name = "camera2_panel";
            this.camera2_panel.Size = new System.Drawing.Size(430, 26);
            this.camera2_panel.TabIndex = 7;
            // 
            // camera2_checkBox
            // 
            this.camera2_checkBox.AutoSize = true;
            this.camera2_checkBox.Location = new System.Drawing.Point(4, 5);
            this.camera2_checkBox.Name = "camera2_checkBox";
            this.camera2_checkBox.Size = new System.Drawing.Size(71, 16);
            this.camera2_checkBox.TabIndex = 8;
            this.camera2_checkBox.Text = "摄像机2";
            this.camera2_checkBox.UseVisualStyleBackColor = true;
            this.camera2_checkBox.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera2_pelco_d_radioButton
            // 
            this.camera2_pelco_d_radioButton.AutoSize = true;
            this.camera2_pelco_d_radioButton.Location = new System.Drawing.Point(90, 5);
            this.camera2_pelco_d_radioButton.Name = "camera2_pelco_d_radioButton";
            this.camera2_pelco_d_radioButton.Size = new System.Drawing.Size(65, 16);
            this.camera2_pelco_d_radioButton.TabIndex = 9;
            this.camera2_pelco_d_radioButton.Text = "PELCO-D";
            this.camera2_pelco_d_radioButton.UseVisualStyleBackColor = true;
            this.camera2_pelco_d_radioButton.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera2_pelco_p_radioButton
            // 
            this.camera2_pelco_p_radioButton.AutoSize = true;
            this.camera2_pelco_p_radioButton.Location = new System.Drawing.Point(170, 5);
            this.camera2_pelco_p_radioButton.Name = "camera2_pelco_p_radioButton";
            this.camera2_pelco_p_radioButton.Size = new System.Drawing.Size(65, 16);
            this.camera2_pelco_p_radioButton.TabIndex = 10;
            this.camera2_pelco_p_radioButton.Text = "PELCO-P";
            this.camera2_pelco_p_radioButton.UseVisualStyleBackColor = true;
            this.camera2_pelco_p_radioButton.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera2_sony_radioButton
            // 
            this.camera2_sony_radioButton.AutoSize = true;
            this.camera2_sony_radioButton.Location = new System.Drawing.Point(250, 5);
            this.camera2_sony_radioButton.Name = "camera2_sony_radioButton";
            this.camera2_sony_radioButton.Size = new System.Drawing.Size(83, 16);
            this.camera2_sony_radioButton.TabIndex = 11;
            this.camera2_sony_radioButton.Text = "SONY VISCA";
            this.camera2_sony_radioButton.UseVisualStyleBackColor = true;
            this.camera2_sony_radioButton.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera2_flip_checkBox
            // 
            this.camera2_flip_checkBox.AutoSize = true;
            this.camera2_flip_checkBox.Location = new System.Drawing.Point(348, 5);
            this.camera2_flip_checkBox.Name = "camera2_flip_checkBox";
            this.camera2_flip_checkBox.Size = new System.Drawing.Size(72, 16);
            this.camera2_flip_checkBox.TabIndex = 12;
            this.camera2_flip_checkBox.Text = "图像翻转";
            this.camera2_flip_checkBox.UseVisualStyleBackColor = true;
            this.camera2_flip_checkBox.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera3_panel
            // 
            this.camera3_panel.Controls.Add(this.camera3_checkBox);
            this.camera3_panel.Controls.Add(this.camera3_pelco_d_radioButton);
            this.camera3_panel.Controls.Add(this.camera3_pelco_p_radioButton);
            this.camera3_panel.Controls.Add(this.camera3_sony_radioButton);
            this.camera3_panel.Controls.Add(this.camera3_flip_checkBox);
            this.camera3_panel.Location = new System.Drawing.Point(8, 78);
            this.camera3_panel.Name = "camera3_panel";
            this.camera3_panel.Size = new System.Drawing.Size(430, 26);
            this.camera3_panel.TabIndex = 13;
            // 
            // camera3_checkBox
            // 
            this.camera3_checkBox.AutoSize = true;
            this.camera3_checkBox.Location = new System.Drawing.Point(4, 5);
            this.camera3_checkBox.Name = "camera3_checkBox";
            this.camera3_checkBox.Size = new System.Drawing.Size(71, 16);
            this.camera3_checkBox.TabIndex = 14;
            this.camera3_checkBox.Text = "摄像机3";
            this.camera3_checkBox.UseVisualStyleBackColor = true;
            this.camera3_checkBox.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera3_pelco_d_radioButton
            // 
            this.camera3_pelco_d_radioButton.AutoSize = true;
            this.camera3_pelco_d_radioButton.Location = new System.Drawing.Point(90, 5);
            this.camera3_pelco_d_radioButton.Name = "camera3_pelco_d_radioButton";
            this.camera3_pelco_d_radioButton.Size = new System.Drawing.Size(65, 16);
            this.camera3_pelco_d_radioButton.TabIndex = 15;
            this.camera3_pelco_d_radioButton.Text = "PELCO-D";
            this.camera3_pelco_d_radioButton.UseVisualStyleBackColor = true;
            this.camera3_pelco_d_radioButton.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera3_pelco_p_radioButton
            // 
            this.camera3_pelco_p_radioButton.AutoSize = true;
            this.camera3_pelco_p_radioButton.Location = new System.Drawing.Point(170, 5);
            this.camera3_pelco_p_radioButton.Name = "camera3_pelco_p_radioButton";
            this.camera3_pelco_p_radioButton.Size = new System.Drawing.Size(65, 16);
            this.camera3_pelco_p_radioButton.TabIndex = 16;
            this.camera3_pelco_p_radioButton.Text = "PELCO-P";
            this.camera3_pelco_p_radioButton.UseVisualStyleBackColor = true;
            this.camera3_pelco_p_radioButton.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera3_sony_radioButton
            // 
            this.camera3_sony_radioButton.AutoSize = true;
            this.camera3_sony_radioButton.Location = new System.Drawing.Point(250, 5);
            this.camera3_sony_radioButton.Name = "camera3_sony_radioButton";
            this.camera3_sony_radioButton.Size = new System.Drawing.Size(83, 16);
            this.camera3_sony_radioButton.TabIndex = 17;
            this.camera3_sony_radioButton.Text = "SONY VISCA";
            this.camera3_sony_radioButton.UseVisualStyleBackColor = true;
            this.camera3_sony_radioButton.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera3_flip_checkBox
            // 
            this.camera3_flip_checkBox.AutoSize = true;
            this.camera3_flip_checkBox.Location = new System.Drawing.Point(348, 5);
            this.camera3_flip_checkBox.Name = "camera3_flip_checkBox";
            this.camera3_flip_checkBox.Size = new System.Drawing.Size(72, 16);
            this.camera3_flip_checkBox.TabIndex = 18;
            this.camera3_flip_checkBox.Text = "图像翻转";
            this.camera3_flip_checkBox.UseVisualStyleBackColor = true;
            this.camera3_flip_checkBox.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera4_panel
            // 
            this.camera4_panel.Controls.Add(this.camera4_checkBox);
            this.camera4_panel.Controls.Add(this.camera4_pelco_d_radioButton);
            this.camera4_panel.Controls.Add(this.camera4_pelco_p_radioButton);
            this.camera4_panel.Controls.Add(this.camera4_sony_radioButton);
            this.camera4_panel.Controls.Add(this.camera4_flip_checkBox);
            this.camera4_panel.Location = new System.Drawing.Point(8, 107);
            this.camera4_panel.Name = "camera4_panel";
            this.camera4_panel.Size = new System.Drawing.Size(430, 26);
            this.camera4_panel.TabIndex = 19;
            // 
            // camera4_checkBox
            // 
            this.camera4_checkBox.AutoSize = true;
            this.camera4_checkBox.Location = new System.Drawing.Point(4, 5);
            this.camera4_checkBox.Name = "camera4_checkBox";
            this.camera4_checkBox.Size = new System.Drawing.Size(71, 16);
            this.camera4_checkBox.TabIndex = 20;
            this.camera4_checkBox.Text = "摄像机4";
            this.camera4_checkBox.UseVisualStyleBackColor = true;
            this.camera4_checkBox.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera4_pelco_d_radioButton
            // 
            this.camera4_pelco_d_radioButton.AutoSize = true;
            this.camera4_pelco_d_radioButton.Location = new System.Drawing.Point(90, 5);
            this.camera4_pelco_d_radioButton.Name = "camera4_pelco_d_radioButton";
            this.camera4_pelco_d_radioButton.Size = new System.Drawing.Size(65, 16);
            this.camera4_pelco_d_radioButton.TabIndex = 21;
            this.camera4_pelco_d_radioButton.Text = "PELCO-D";
            this.camera4_pelco_d_radioButton.UseVisualStyleBackColor = true;
            this.camera4_pelco_d_radioButton.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera4_pelco_p_radioButton
            // 
            this.camera4_pelco_p_radioButton.AutoSize = true;
            this.camera4_pelco_p_radioButton.Location = new System.Drawing.Point(170, 5);
            this.camera4_pelco_p_radioButton.Name = "camera4_pelco_p_radioButton";
            this.camera4_pelco_p_radioButton.Size = new System.Drawing.Size(65, 16);
            this.camera4_pelco_p_radioButton.TabIndex = 22;
            this.camera4_pelco_p_radioButton.Text = "PELCO-P";
            this.camera4_pelco_p_radioButton.UseVisualStyleBackColor = true;
            this.camera4_pelco_p_radioButton.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera4_sony_radioButton
            // 
            this.camera4_sony_radioButton.AutoSize = true;
            this.camera4_sony_radioButton.Location = new System.Drawing.Point(250, 5);
            this.camera4_sony_radioButton.Name = "camera4_sony_radioButton";
            this.camera4_sony_radioButton.Size = new System.Drawing.Size(83, 16);
            this.camera4_sony_radioButton.TabIndex = 23;
            this.camera4_sony_radioButton.Text = "SONY VISCA";
            this.camera4_sony_radioButton.UseVisualStyleBackColor = true;
            this.camera4_sony_radioButton.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera4_flip_checkBox
            // 
            this.camera4_flip_checkBox.AutoSize = true;
            this.camera4_flip_checkBox.Location = new System.Drawing.Point(348, 5);
            this.camera4_flip_checkBox.Name = "camera4_flip_checkBox";
            this.camera4_flip_checkBox.Size = new System.Drawing.Size(72, 16);
            this.camera4_flip_checkBox.TabIndex = 24;
            this.camera4_flip_checkBox.Text = "图像翻转";
            this.camera4_flip_checkBox.UseVisualStyleBackColor = true;
            this.camera4_flip_checkBox.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera5_panel
            // 
            this.camera5_panel.Controls.Add(this.camera5_checkBox);
            this.camera5_panel.Controls.Add(this.camera5_pelco_d_radioButton);
            this.camera5_panel.Controls.Add(this.camera5_pelco_p_radioButton);
            this.camera5_panel.Controls.Add(this.camera5_sony_radioButton);
            this.camera5_panel.Controls.Add(this.camera5_flip_checkBox);
            this.camera5_panel.Location = new System.Drawing.Point(8, 136);
            this.camera5_panel.Name = "camera5_panel";
            this.camera5_panel.Size = new System.Drawing.Size(430, 26);
            this.camera5_panel.TabIndex = 25;
            // 
            // camera5_checkBox
            // 
            this.camera5_checkBox.AutoSize = true;
            this.camera5_checkBox.Location = new System.Drawing.Point(4, 5);
            this.camera5_checkBox.Name = "camera5_checkBox";
            this.camera5_checkBox.Size = new System.Drawing.Size(71, 16);
            this.camera5_checkBox.TabIndex = 26;
            this.camera5_checkBox.Text = "摄像机5";
            this.camera5_checkBox.UseVisualStyleBackColor = true;
            this.camera5_checkBox.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera5_pelco_d_radioButton
            // 
            this.camera5_pelco_d_radioButton.AutoSize = true;
            this.camera5_pelco_d_radioButton.Location = new System.Drawing.Point(90, 5);
            this.camera5_pelco_d_radioButton.Name = "camera5_pelco_d_radioButton";
            this.camera5_pelco_d_radioButton.Size = new System.Drawing.Size(65, 16);
            this.camera5_pelco_d_radioButton.TabIndex = 27;
            this.camera5_pelco_d_radioButton.Text = "PELCO-D";
            this.camera5_pelco_d_radioButton.UseVisualStyleBackColor = true;
            this.camera5_pelco_d_radioButton.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera5_pelco_p_radioButton
            // 
            this.camera5_pelco_p_radioButton.AutoSize = true;
            this.camera5_pelco_p_radioButton.Location = new System.Drawing.Point(170, 5);
            this.camera5_pelco_p_radioButton.Name = "camera5_pelco_p_radioButton";
            this.camera5_pelco_p_radioButton.Size = new System.Drawing.Size(65, 16);
            this.camera5_pelco_p_radioButton.TabIndex = 28;
            this.camera5_pelco_p_radioButton.Text = "PELCO-P";
            this.camera5_pelco_p_radioButton.UseVisualStyleBackColor = true;
            this.camera5_pelco_p_radioButton.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera5_sony_radioButton
            // 
            this.camera5_sony_radioButton.AutoSize = true;
            this.camera5_sony_radioButton.Location = new System.Drawing.Point(250, 5);
            this.camera5_sony_radioButton.Name = "camera5_sony_radioButton";
            this.camera5_sony_radioButton.Size = new System.Drawing.Size(83, 16);
            this.camera5_sony_radioButton.TabIndex = 29;
            this.camera5_sony_radioButton.Text = "SONY VISCA";
            this.camera5_sony_radioButton.UseVisualStyleBackColor = true;
            this.camera5_sony_radioButton.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera5_flip_checkBox
            // 
            this.camera5_flip_checkBox.AutoSize = true;
            this.camera5_flip_checkBox.Location = new System.Drawing.Point(348, 5);
            this.camera5_flip_checkBox.Name = "camera5_flip_checkBox";
            this.camera5_flip_checkBox.Size = new System.Drawing.Size(72, 16);
            this.camera5_flip_checkBox.TabIndex = 30;
            this.camera5_flip_checkBox.Text = "图像翻转";
            this.camera5_flip_checkBox.UseVisualStyleBackColor = true;
            this.camera5_flip_checkBox.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera6_panel
            // 
            this.camera6_panel.Controls.Add(this.camera6_checkBox);
            this.camera6_panel.Controls.Add(this.camera6_pelco_d_radioButton);
            this.camera6_panel.Controls.Add(this.camera6_pelco_p_radioButton);
            this.camera6_panel.Controls.Add(this.camera6_sony_radioButton);
            this.camera6_panel.Controls.Add(this.camera6_flip_checkBox);
            this.camera6_panel.Location = new System.Drawing.Point(8, 165);
            this.camera6_panel.Name = "camera6_panel";
            this.camera6_panel.Size = new System.Drawing.Size(430, 26);
            this.camera6_panel.TabIndex = 31;
            // 
            // camera6_checkBox
            // 
            this.camera6_checkBox.AutoSize = true;
            this.camera6_checkBox.Location = new System.Drawing.Point(4, 5);
            this.camera6_checkBox.Name = "camera6_checkBox";
            this.camera6_checkBox.Size = new System.Drawing.Size(71, 16);
            this.camera6_checkBox.TabIndex = 32;
            this.camera6_checkBox.Text = "摄像机6";
            this.camera6_checkBox.UseVisualStyleBackColor = true;
            this.camera6_checkBox.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera6_pelco_d_radioButton
            // 
            this.camera6_pelco_d_radioButton.AutoSize = true;
            this.camera6_pelco_d_radioButton.Location = new System.Drawing.Point(90, 5);
            this.camera6_pelco_d_radioButton.Name = "camera6_pelco_d_radioButton";
            this.camera6_pelco_d_radioButton.Size = new System.Drawing.Size(65, 16);
            this.camera6_pelco_d_radioButton.TabIndex = 33;
            this.camera6_pelco_d_radioButton.Text = "PELCO-D";
            this.camera6_pelco_d_radioButton.UseVisualStyleBackColor = true;
            this.camera6_pelco_d_radioButton.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera6_pelco_p_radioButton
            // 
            this.camera6_pelco_p_radioButton.AutoSize = true;
            this.camera6_pelco_p_radioButton.Location = new System.Drawing.Point(170, 5);
            this.camera6_pelco_p_radioButton.Name = "camera6_pelco_p_radioButton";
            this.camera6_pelco_p_radioButton.Size = new System.Drawing.Size(65, 16);
            this.camera6_pelco_p_radioButton.TabIndex = 34;
            this.camera6_pelco_p_radioButton.Text = "PELCO-P";
            this.camera6_pelco_p_radioButton.UseVisualStyleBackColor = true;
            this.camera6_pelco_p_radioButton.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera6_sony_radioButton
            // 
            this.camera6_sony_radioButton.AutoSize = true;
            this.camera6_sony_radioButton.Location = new System.Drawing.Point(250, 5);
            this.camera6_sony_radioButton.Name = "camera6_sony_radioButton";
            this.camera6_sony_radioButton.Size = new System.Drawing.Size(83, 16);
            this.camera6_sony_radioButton.TabIndex = 35;
            this.camera6_sony_radioButton.Text = "SONY VISCA";
            this.camera6_sony_radioButton.UseVisualStyleBackColor = true;
            this.camera6_sony_radioButton.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera6_flip_checkBox
            // 
            this.camera6_flip_checkBox.AutoSize = true;
            this.camera6_flip_checkBox.Location = new System.Drawing.Point(348, 5);
            this.camera6_flip_checkBox.Name = "camera6_flip_checkBox";
            this.camera6_flip_checkBox.Size = new System.Drawing.Size(72, 16);
            this.camera6_flip_checkBox.TabIndex = 36;
            this.camera6_flip_checkBox.Text = "图像翻转";
            this.camera6_flip_checkBox.UseVisualStyleBackColor = true;
            this.camera6_flip_checkBox.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera7_panel
            // 
            this.camera7_panel.Controls.Add(this.camera7_checkBox);
            this.camera7_panel.Controls.Add(this.camera7_pelco_d_radioButton);
            this.camera7_panel.Controls.Add(this.camera7_pelco_p_radioButton);
            this.camera7_panel.Controls.Add(this.camera7_sony_radioButton);
            this.camera7_panel.Controls.Add(this.camera7_flip_checkBox);
            this.camera7_panel.Location = new System.Drawing.Point(8, 194);
            this.camera7_panel.Name = "camera7_panel";
            this.camera7_panel.Size = new System.Drawing.Size(430, 26);
            this.camera7_panel.TabIndex = 37;
            // 
            // camera7_checkBox
            // 
            this.camera7_checkBox.AutoSize = true;
            this.camera7_checkBox.Location = new System.Drawing.Point(4, 5);
            this.camera7_checkBox.Name = "camera7_checkBox";
            this.camera7_checkBox.Size = new System.Drawing.Size(71, 16);
            this.camera7_checkBox.TabIndex = 38;
            this.camera7_checkBox.Text = "摄像机7";
            this.camera7_checkBox.UseVisualStyleBackColor = true;
            this.camera7_checkBox.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera7_pelco_d_radioButton
            // 
            this.camera7_pelco_d_radioButton.AutoSize = true;
            this.camera7_pelco_d_radioButton.Location = new System.Drawing.Point(90, 5);
            this.camera7_pelco_d_radioButton.Name = "camera7_pelco_d_radioButton";
            this.camera7_pelco_d_radioButton.Size = new System.Drawing.Size(65, 16);
            this.camera7_pelco_d_radioButton.TabIndex = 39;
            this.camera7_pelco_d_radioButton.Text = "PELCO-D";
            this.camera7_pelco_d_radioButton.UseVisualStyleBackColor = true;
            this.camera7_pelco_d_radioButton.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera7_pelco_p_radioButton
            // 
            this.camera7_pelco_p_radioButton.AutoSize = true;
            this.camera7_pelco_p_radioButton.Location = new System.Drawing.Point(170, 5);
            this.camera7_pelco_p_radioButton.Name = "camera7_pelco_p_radioButton";
            this.camera7_pelco_p_radioButton.Size = new System.Drawing.Size(65, 16);
            this.camera7_pelco_p_radioButton.TabIndex = 40;
            this.camera7_pelco_p_radioButton.Text = "PELCO-P";
            this.camera7_pelco_p_radioButton.UseVisualStyleBackColor = true;
            this.camera7_pelco_p_radioButton.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera7_sony_radioButton
            // 
            this.camera7_sony_radioButton.AutoSize = true;
            this.camera7_sony_radioButton.Location = new System.Drawing.Point(250, 5);
            this.camera7_sony_radioButton.Name = "camera7_sony_radioButton";
            this.camera7_sony_radioButton.Size = new System.Drawing.Size(83, 16);
            this.camera7_sony_radioButton.TabIndex = 41;
            this.camera7_sony_radioButton.Text = "SONY VISCA";
            this.camera7_sony_radioButton.UseVisualStyleBackColor = true;
            this.camera7_sony_radioButton.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera7_flip_checkBox
            // 
            this.camera7_flip_checkBox.AutoSize = true;
            this.camera7_flip_checkBox.Location = new System.Drawing.Point(348, 5);
            this.camera7_flip_checkBox.Name = "camera7_flip_checkBox";
            this.camera7_flip_checkBox.Size = new System.Drawing.Size(72, 16);
            this.camera7_flip_checkBox.TabIndex = 42;
            this.camera7_flip_checkBox.Text = "图像翻转";
            this.camera7_flip_checkBox.UseVisualStyleBackColor = true;
            this.camera7_flip_checkBox.Click += new System.EventHandler(this.camera_x_row_Click);
            // 
            // camera_track_checkBox
            // 
            this.camera_track_checkBox.AutoSize = true;
            this.camera_track_checkBox.Location = new System.Drawing.Point(20, 252);
            this.camera_track_checkBox.Name = "camera_track_checkBox";
            this.camera_track_checkBox.Size = new System.Drawing.Size(72, 16);
            this.camera_track_checkBox.TabIndex = 43;
            this.camera_track_checkBox.Text = "摄像跟踪";
            this.camera_track_checkBox.UseVisualStyleBackColor = true;
            this.camera_track_checkBox.Click += new System.EventHandler(this.camera_track_checkBox_Click);
            // 
            // operate_groupBox
            // 
            this.operate_groupBox.Controls.Add(this.operate_unit_label);
            this.operate_groupBox.Controls.Add(this.operate_unit_comboBox);
            this.operate_groupBox.Controls.Add(this.operate_camera_label);
            this.operate_groupBox.Controls.Add(this.operate_camera_textBox);
            this.operate_groupBox.Controls.Add(this.pan_speed_label);
            this.operate_groupBox.Controls.Add(this.pan_speed_numericUpDown);
            this.operate_groupBox.Controls.Add(this.tilt_speed_label);
            this.operate_groupBox.Controls.Add(this.tilt_speed_numericUpDown);
            this.operate_groupBox.Controls.Add(this.zoom_speed_label);
            this.operate_groupBox.Controls.Add(this.zoom_speed_numericUpDown);
            this.operate_groupBox.Controls.Add(this.focus_speed_label);
            this.operate_groupBox.Controls.Add(this.focus_speed_numericUpDown);
            this.operate_groupBox.Controls.Add(this.camera_up_button);
            this.operate_groupBox.Controls.Add(this.camera_left_button);
            this.operate_groupBox.Controls.Add(this.camera_right_button);
            this.operate_groupBox.Controls.Add(this.camera_down_button);
            this.operate_groupBox.Controls.Add(this.zoom_tele_button);
            this.operate_groupBox.Controls.Add(this.zoom_wide_button);
            this.operate_groupBox.Controls.Add(this.focus_near_button);
            this.operate_groupBox.Controls.Add(this.focus_far_button);
            this.operate_groupBox.Controls.Add(this.auto_focus_button);
            this.operate_groupBox.Controls.Add(this.set_focus_mode_button);
            this.operate_groupBox.Controls.Add(this.set_preset_button);
            this.operate_groupBox.Controls.Add(this.goto_preset_button);
            this.operate_groupBox.Controls.Add(this.clear_preset_button);
            this.operate_groupBox.Controls.Add(this.goto_zero_pan_button);
            this.operate_groupBox.Controls.Add(this.camera_on_button);
            this.operate_groupBox.Controls.Add(this.camera_off_button);
            this.operate_groupBox.Controls.Add(this.camera_init_button);
            this.operate_groupBox.Controls.Add(this.set_zoom_speed_button);
            this.operate_groupBox.Controls.Add(this.set_focus_speed_button);
            this.operate_groupBox.Controls.Add(this.camera_status_label);
            this.operate_groupBox.Controls.Add(this.camera_status_textBox);
            this.operate_groupBox.Location = new System.Drawing.Point(470, 12);
            this.operate_groupBox.Name = "operate_groupBox";
            this.operate_groupBox.Size = new System.Drawing.Size(360, 375);
            this.operate_groupBox.TabIndex = 44;
            this.operate_groupBox.TabStop = false;
            this.operate_groupBox.Text = "摄像机操作";
            // 
            // operate_unit_label
            // 
            this.operate_unit_label.AutoSize = true;
            this.operate_unit_label.Location = new System.Drawing.Point(12, 24);
            this.operate_unit_label.Name = "operate_unit_label";
            this.operate_unit_label.Size = new System.Drawing.Size(53, 12);
            this.operate_unit_label.TabIndex = 45;
            this.operate_unit_label.Text = "注册单元";
            // 
            // operate_unit_comboBox
            // 
            this.operate_unit_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.operate_unit_comboBox.FormattingEnabled = true;
            this.operate_unit_comboBox.Location = new System.Drawing.Point(80, 20);
            this.operate_unit_comboBox.Name = "operate_unit_comboBox";
            this.operate_unit_comboBox.Size = new System.Drawing.Size(70, 20);
            this.operate_unit_comboBox.TabIndex = 46;
            this.operate_unit_comboBox.SelectedIndexChanged += new System.EventHandler(this.operate_unit_comboBox_SelectedIndexChanged);
            // 
            // operate_camera_label
            // 
            this.operate_camera_label.AutoSize = true;
            this.operate_camera_label.Location = new System.Drawing.Point(180, 24);
            this.operate_camera_label.Name = "operate_camera_label";
            this.operate_camera_label.Size = new System.Drawing.Size(65, 12);
            this.operate_camera_label.TabIndex = 47;
            this.operate_camera_label.Text = "摄像机编号";
            // 
            // operate_camera_textBox
            // 
            this.operate_camera_textBox.ReadOnly = true;
            this.operate_camera_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.operate_camera_textBox.Location = new System.Drawing.Point(260, 20);
            this.operate_camera_textBox.Name = "operate_camera_textBox";
            this.operate_camera_textBox.Size = new System.Drawing.Size(70, 21);
            this.operate_camera_textBox.TabIndex = 48;
            // 
            // pan_speed_label
            // 
            this.pan_speed_label.AutoSize = true;
            this.pan_speed_label.Location = new System.Drawing.Point(12, 54);
            this.pan_speed_label.Name = "pan_speed_label";
            this.pan_speed_label.Size = new System.Drawing.Size(53, 12);
            this.pan_speed_label.TabIndex = 49;
            this.pan_speed_label.Text = "水平速度";
            // 
            // pan_speed_numericUpDown
            // 
            this.pan_speed_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.pan_speed_numericUpDown.Location = new System.Drawing.Point(80, 50);
            this.pan_speed_numericUpDown.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.pan_speed_numericUpDown.Name = "pan_speed_numericUpDown";
            this.pan_speed_numericUpDown.Size = new System.Drawing.Size(70, 21);
            this.pan_speed_numericUpDown.TabIndex = 50;
            this.pan_speed_numericUpDown.ValueChanged += new System.EventHandler(this.camera_speed_numericUpDown_ValueChanged);
            // 
            // tilt_speed_label
            // 
            this.tilt_speed_label.AutoSize = true;
            this.tilt_speed_label.Location = new System.Drawing.Point(180, 54);
            this.tilt_speed_label.Name = "tilt_speed_label";
            this.tilt_speed_label.Size = new System.Drawing.Size(53, 12);
            this.tilt_speed_label.TabIndex = 51;
            this.tilt_speed_label.Text = "垂直速度";
            // 
            // tilt_speed_numericUpDown
            // 
            this.tilt_speed_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tilt_speed_numericUpDown.Location = new System.Drawing.Point(248, 50);
            this.tilt_speed_numericUpDown.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.tilt_speed_numericUpDown.Name = "tilt_speed_numericUpDown";
            this.tilt_speed_numericUpDown.Size = new System.Drawing.Size(70, 21);
            this.tilt_speed_numericUpDown.TabIndex = 52;
            this.tilt_speed_numericUpDown.ValueChanged += new System.EventHandler(this.camera_speed_numericUpDown_ValueChanged);
            // 
            // zoom_speed_label
            // 
            this.zoom_speed_label.AutoSize = true;
            this.zoom_speed_label.Location = new System.Drawing.Point(12, 84);
            this.zoom_speed_label.Name = "zoom_speed_label";
            this.zoom_speed_label.Size = new System.Drawing.Size(53, 12);
            this.zoom_speed_label.TabIndex = 53;
            this.zoom_speed_label.Text = "变倍速度";
            // 
            // zoom_speed_numericUpDown
            // 
            this.zoom_speed_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.zoom_speed_numericUpDown.Location = new System.Drawing.Point(80, 80);
            this.zoom_speed_numericUpDown.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
            this.zoom_speed_numericUpDown.Name = "zoom_speed_numericUpDown";
            this.zoom_speed_numericUpDown.Size = new System.Drawing.Size(70, 21);
            this.zoom_speed_numericUpDown.TabIndex = 54;
            this.zoom_speed_numericUpDown.ValueChanged += new System.EventHandler(this.camera_speed_numericUpDown_ValueChanged);
            // 
            // focus_speed_label
            // 
            this.focus_speed_label.AutoSize = true;
            this.focus_speed_label.Location = new System.Drawing.Point(180, 84);
            this.focus_speed_label.Name = "focus_speed_label";
            this.focus_speed_label.Size = new System.Drawing.Size(53, 12);
            this.focus_speed_label.TabIndex = 55;
            this.focus_speed_label.Text = "聚焦速度";
            // 
            // focus_speed_numericUpDown
            // 
            this.focus_speed_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.focus_speed_numericUpDown.Location = new System.Drawing.Point(248, 80);
            this.focus_speed_numericUpDown.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
            this.focus_speed_numericUpDown.Name = "focus_speed_numericUpDown";
            this.focus_speed_numericUpDown.Size = new System.Drawing.Size(70, 21);
            this.focus_speed_numericUpDown.TabIndex = 56;
            this.focus_speed_numericUpDown.ValueChanged += new System.EventHandler(this.camera_speed_numericUpDown_ValueChanged);
            // 
            // camera_up_button
            // 
            this.camera_up_button.Tag = Wireless_conference_system.camera_operate.CAMERA_PLATFORM_UP;
            this.camera_up_button.Location = new System.Drawing.Point(75, 115);
            this.camera_up_button.Name = "camera_up_button";
            this.camera_up_button.Size = new System.Drawing.Size(55, 28);
            this.camera_up_button.TabIndex = 57;
            this.camera_up_button.Text = "上";
            this.camera_up_button.UseVisualStyleBackColor = true;
            this.camera_up_button.MouseDown += new System.Windows.Forms.MouseEventHandler(this.camera_move_button_MouseDown);
            this.camera_up_button.MouseUp += new System.Windows.Forms.MouseEventHandler(this.camera_move_button_MouseUp);
            // 
            // camera_left_button
            // 
            this.camera_left_button.Tag = Wireless_conference_system.camera_operate.CAMERA_PLATFORM_LEFT;
            this.camera_left_button.Location = new System.Drawing.Point(20, 150);
            this.camera_left_button.Name = "camera_left_button";
            this.camera_left_button.Size = new System.Drawing.Size(55, 28);
            this.camera_left_button.TabIndex = 58;
            this.camera_left_button.Text = "左";
            this.camera_left_button.UseVisualStyleBackColor = true;
            this.camera_left_button.MouseDown += new System.Windows.Forms.MouseEventHandler(this.camera_move_button_MouseDown);
            this.camera_left_button.MouseUp += new System.Windows.Forms.MouseEventHandler(this.camera_move_button_MouseUp);
            // 
            // camera_right_button
            // 
            this.camera_right_button.Tag = Wireless_conference_system.camera_operate.CAMERA_PLATFORM_RIGHT;
            this.camera_right_button.Location = new System.Drawing.Point(130, 150);
            this.camera_right_button.Name = "camera_right_button";
            this.camera_right_button.Size = new System.Drawing.Size(55, 28);
            this.camera_right_button.TabIndex = 59;
            this.camera_right_button.Text = "右";
            this.camera_right_button.UseVisualStyleBackColor = true;
            this.camera_right_button.MouseDown += new System.Windows.Forms.MouseEventHandler(this.camera_move_button_MouseDown);
            this.camera_right_button.MouseUp += new System.Windows.Forms.MouseEventHandler(this.camera_move_button_MouseUp);
            // 
            // camera_down_button
            // 
            this.camera_down_button.Tag = Wireless_conference_system.camera_operate.CAMERA_PLATFORM_DOWN;
            this.camera_down_button.Location = new System.Drawing.Point(75, 185);
            this.camera_down_button.Name = "camera_down_button";
            this.camera_down_button.Size = new System.Drawing.Size(55, 28);
            this.camera_down_button.TabIndex = 60;
            this.camera_down_button.Text = "下";
            this.camera_down_button.UseVisualStyleBackColor = true;
            this.camera_down_button.MouseDown += new System.Windows.Forms.MouseEventHandler(this.camera_move_button_MouseDown);
            this.camera_down_button.MouseUp += new System.Windows.Forms.MouseEventHandler(this.camera_move_button_MouseUp);
            // 
            // zoom_tele_button
            // 
            this.zoom_tele_button.Tag = Wireless_conference_system.camera_operate.CAMERA_ZOOM_TELE;
            this.zoom_tele_button.Location = new System.Drawing.Point(200, 115);
            this.zoom_tele_button.Name = "zoom_tele_button";
            this.zoom_tele_button.Size = new System.Drawing.Size(75, 28);
            this.zoom_tele_button.TabIndex = 61;
            this.zoom_tele_button.Text = "变倍+";
            this.zoom_tele_button.UseVisualStyleBackColor = true;
            this.zoom_tele_button.MouseDown += new System.Windows.Forms.MouseEventHandler(this.camera_move_button_MouseDown);
            this.zoom_tele_button.MouseUp += new System.Windows.Forms.MouseEventHandler(this.camera_move_button_MouseUp);
            // 
            // zoom_wide_button
            // 
            this.zoom_wide_button.Tag = Wireless_conference_system.camera_operate.CAMERA_ZOOM_WIDE;
            this.zoom_wide_button.Location = new System.Drawing.Point(275, 115);
            this.zoom_wide_button.Name = "zoom_wide_button";
            this.zoom_wide_button.Size = new System.Drawing.Size(75, 28);
            this.zoom_wide_button.TabIndex = 62;
            this.zoom_wide_button.Text = "变倍-";
            this.zoom_wide_button.UseVisualStyleBackColor = true;
            this.zoom_wide_button.MouseDown += new System.Windows.Forms.MouseEventHandler(this.camera_move_button_MouseDown);
            this.zoom_wide_button.MouseUp += new System.Windows.Forms.MouseEventHandler(this.camera_move_button_MouseUp);
            // 
            // focus_near_button
            // 
            this.focus_near_button.Tag = Wireless_conference_system.camera_operate.CAMERA_FOCUS_NEAR;
            this.focus_near_button.Location = new System.Drawing.Point(200, 150);
            this.focus_near_button.Name = "focus_near_button";
            this.focus_near_button.Size = new System.Drawing.Size(75, 28);
            this.focus_near_button.TabIndex = 63;
            this.focus_near_button.Text = "聚焦近";
            this.focus_near_button.UseVisualStyleBackColor = true;
            this.focus_near_button.MouseDown += new System.Windows.Forms.MouseEventHandler(this.camera_move_button_MouseDown);
            this.focus_near_button.MouseUp += new System.Windows.Forms.MouseEventHandler(this.camera_move_button_MouseUp);
            // 
            // focus_far_button
            // 
            this.focus_far_button.Tag = Wireless_conference_system.camera_operate.CAMERA_FOCUS_FAR;
            this.focus_far_button.Location = new System.Drawing.Point(275, 150);
            this.focus_far_button.Name = "focus_far_button";
            this.focus_far_button.Size = new System.Drawing.Size(75, 28);
            this.focus_far_button.TabIndex = 64;
            this.focus_far_button.Text = "聚焦远";
            this.focus_far_button.UseVisualStyleBackColor = true;
            this.focus_far_button.MouseDown += new System.Windows.Forms.MouseEventHandler(this.camera_move_button_MouseDown);
            this.focus_far_button.MouseUp += new System.Windows.Forms.MouseEventHandler(this.camera_move_button_MouseUp);
            // 
            // auto_focus_button
            // 
            this.auto_focus_button.Tag = Wireless_conference_system.camera_operate.CAMERA_AUTO_FOCUS;
            this.auto_focus_button.Location = new System.Drawing.Point(200, 185);
            this.auto_focus_button.Name = "auto_focus_button";
            this.auto_focus_button.Size = new System.Drawing.Size(80, 28);
            this.auto_focus_button.TabIndex = 65;
            this.auto_focus_button.Text = "自动聚焦";
            this.auto_focus_button.UseVisualStyleBackColor = true;
            this.auto_focus_button.Click += new System.EventHandler(this.camera_operate_button_Click);
            // 
            // set_focus_mode_button
            // 
            this.set_focus_mode_button.Tag = Wireless_conference_system.camera_operate.CAMERA_SET_FOCUS_MODE;
            this.set_focus_mode_button.Location = new System.Drawing.Point(275, 185);
            this.set_focus_mode_button.Name = "set_focus_mode_button";
            this.set_focus_mode_button.Size = new System.Drawing.Size(80, 28);
            this.set_focus_mode_button.TabIndex = 66;
            this.set_focus_mode_button.Text = "聚焦模式";
            this.set_focus_mode_button.UseVisualStyleBackColor = true;
            this.set_focus_mode_button.Click += new System.EventHandler(this.camera_operate_button_Click);
            // 
            // set_preset_button
            // 
            this.set_preset_button.Tag = Wireless_conference_system.camera_operate.CAMERA_SET_PRESET;
            this.set_preset_button.Location = new System.Drawing.Point(20, 225);
            this.set_preset_button.Name = "set_preset_button";
            this.set_preset_button.Size = new System.Drawing.Size(80, 28);
            this.set_preset_button.TabIndex = 67;
            this.set_preset_button.Text = "设置预置位";
            this.set_preset_button.UseVisualStyleBackColor = true;
            this.set_preset_button.Click += new System.EventHandler(this.camera_operate_button_Click);
            // 
            // goto_preset_button
            // 
            this.goto_preset_button.Tag = Wireless_conference_system.camera_operate.CAMERA_GOTO_PRESET;
            this.goto_preset_button.Location = new System.Drawing.Point(105, 225);
            this.goto_preset_button.Name = "goto_preset_button";
            this.goto_preset_button.Size = new System.Drawing.Size(80, 28);
            this.goto_preset_button.TabIndex = 68;
            this.goto_preset_button.Text = "调用预置位";
            this.goto_preset_button.UseVisualStyleBackColor = true;
            this.goto_preset_button.Click += new System.EventHandler(this.camera_operate_button_Click);
            // 
            // clear_preset_button
            // 
            this.clear_preset_button.Tag = Wireless_conference_system.camera_operate.CAMERA_CLEAR_PRESET;
            this.clear_preset_button.Location = new System.Drawing.Point(190, 225);
            this.clear_preset_button.Name = "clear_preset_button";
            this.clear_preset_button.Size = new System.Drawing.Size(80, 28);
            this.clear_preset_button.TabIndex = 69;
            this.clear_preset_button.Text = "清除预置位";
            this.clear_preset_button.UseVisualStyleBackColor = true;
            this.clear_preset_button.Click += new System.EventHandler(this.camera_operate_button_Click);
            // 
            // goto_zero_pan_button
            // 
            this.goto_zero_pan_button.Tag = Wireless_conference_system.camera_operate.CAMERA_GOTO_ZERO_PAN;
            this.goto_zero_pan_button.Location = new System.Drawing.Point(275, 225);
            this.goto_zero_pan_button.Name = "goto_zero_pan_button";
            this.goto_zero_pan_button.Size = new System.Drawing.Size(80, 28);
            this.goto_zero_pan_button.TabIndex = 70;
            this.goto_zero_pan_button.Text = "水平归零";
            this.goto_zero_pan_button.UseVisualStyleBackColor = true;
            this.goto_zero_pan_button.Click += new System.EventHandler(this.camera_operate_button_Click);
            // 
            // camera_on_button
            // 
            this.camera_on_button.Tag = Wireless_conference_system.camera_operate.CAMERA_ON;
            this.camera_on_button.Location = new System.Drawing.Point(20, 260);
            this.camera_on_button.Name = "camera_on_button";
            this.camera_on_button.Size = new System.Drawing.Size(80, 28);
            this.camera_on_button.TabIndex = 71;
            this.camera_on_button.Text = "开机";
            this.camera_on_button.UseVisualStyleBackColor = true;
            this.camera_on_button.Click += new System.EventHandler(this.camera_operate_button_Click);
            // 
            // camera_off_button
            // 
            this.camera_off_button.Tag = Wireless_conference_system.camera_operate.CAMERA_OFF;
            this.camera_off_button.Location = new System.Drawing.Point(105, 260);
            this.camera_off_button.Name = "camera_off_button";
            this.camera_off_button.Size = new System.Drawing.Size(80, 28);
            this.camera_off_button.TabIndex = 72;
            this.camera_off_button.Text = "关机";
            this.camera_off_button.UseVisualStyleBackColor = true;
            this.camera_off_button.Click += new System.EventHandler(this.camera_operate_button_Click);
            // 
            // camera_init_button
            // 
            this.camera_init_button.Tag = Wireless_conference_system.camera_operate.CAMERA_INIT;
            this.camera_init_button.Location = new System.Drawing.Point(190, 260);
            this.camera_init_button.Name = "camera_init_button";
            this.camera_init_button.Size = new System.Drawing.Size(80, 28);
            this.camera_init_button.TabIndex = 73;
            this.camera_init_button.Text = "初始化";
            this.camera_init_button.UseVisualStyleBackColor = true;
            this.camera_init_button.Click += new System.EventHandler(this.camera_operate_button_Click);
            // 
            // set_zoom_speed_button
            // 
            this.set_zoom_speed_button.Tag = Wireless_conference_system.camera_operate.CAMERA_SET_ZOOM_SPEED;
            this.set_zoom_speed_button.Location = new System.Drawing.Point(20, 295);
            this.set_zoom_speed_button.Name = "set_zoom_speed_button";
            this.set_zoom_speed_button.Size = new System.Drawing.Size(100, 28);
            this.set_zoom_speed_button.TabIndex = 74;
            this.set_zoom_speed_button.Text = "设置变倍速度";
            this.set_zoom_speed_button.UseVisualStyleBackColor = true;
            this.set_zoom_speed_button.Click += new System.EventHandler(this.camera_operate_button_Click);
            // 
            // set_focus_speed_button
            // 
            this.set_focus_speed_button.Tag = Wireless_conference_system.camera_operate.CAMERA_SET_FOCUS_SPEED;
            this.set_focus_speed_button.Location = new System.Drawing.Point(125, 295);
            this.set_focus_speed_button.Name = "set_focus_speed_button";
            this.set_focus_speed_button.Size = new System.Drawing.Size(100, 28);
            this.set_focus_speed_button.TabIndex = 75;
            this.set_focus_speed_button.Text = "设置聚焦速度";
            this.set_focus_speed_button.UseVisualStyleBackColor = true;
            this.set_focus_speed_button.Click += new System.EventHandler(this.camera_operate_button_Click);
            // 
            // camera_status_label
            // 
            this.camera_status_label.AutoSize = true;
            this.camera_status_label.Location = new System.Drawing.Point(20, 342);
            this.camera_status_label.Name = "camera_status_label";
            this.camera_status_label.Size = new System.Drawing.Size(29, 12);
            this.camera_status_label.TabIndex = 76;
            this.camera_status_label.Text = "状态";
            // 
            // camera_status_textBox
            // 
            this.camera_status_textBox.ReadOnly = true;
            this.camera_status_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.camera_status_textBox.Location = new System.Drawing.Point(80, 338);
            this.camera_status_textBox.Name = "camera_status_textBox";
            this.camera_status_textBox.Size = new System.Drawing.Size(250, 21);
            this.camera_status_textBox.TabIndex = 77;
            // 
            // camera_x_operate_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(842, 399);
            this.Controls.Add(this.operate_groupBox);
            this.Controls.Add(this.camera_track_checkBox);
            this.Controls.Add(this.cameras_groupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "camera_x_operate_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "摄像机管理";
            this.Load += new System.EventHandler(this.camera_x_operate_Form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pan_speed_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tilt_speed_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zoom_speed_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.focus_speed_numericUpDown)).EndInit();
            this.cameras_groupBox.ResumeLayout(false);
            this.cameras_groupBox.PerformLayout();
            this.camera1_panel.ResumeLayout(false);
            this.camera1_panel.PerformLayout();
            this.camera2_panel.ResumeLayout(false);
            this.camera2_panel.PerformLayout();
            this.camera3_panel.ResumeLayout(false);
            this.camera3_panel.PerformLayout();
            this.camera4_panel.ResumeLayout(false);
            this.camera4_panel.PerformLayout();
            this.camera5_panel.ResumeLayout(false);
            this.camera5_panel.PerformLayout();
            this.camera6_panel.ResumeLayout(false);
            this.camera6_panel.PerformLayout();
            this.camera7_panel.ResumeLayout(false);
            this.camera7_panel.PerformLayout();
            this.operate_groupBox.ResumeLayout(false);
            this.operate_groupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox cameras_groupBox;
        private System.Windows.Forms.Panel camera1_panel;
        private System.Windows.Forms.CheckBox camera1_checkBox;
        private System.Windows.Forms.RadioButton camera1_pelco_d_radioButton;
        private System.Windows.Forms.RadioButton camera1_pelco_p_radioButton;
        private System.Windows.Forms.RadioButton camera1_sony_radioButton;
        private System.Windows.Forms.CheckBox camera1_flip_checkBox;
        private System.Windows.Forms.Panel camera2_panel;
        private System.Windows.Forms.CheckBox camera2_checkBox;
        private System.Windows.Forms.RadioButton camera2_pelco_d_radioButton;
        private System.Windows.Forms.RadioButton camera2_pelco_p_radioButton;
        private System.Windows.Forms.RadioButton camera2_sony_radioButton;
        private System.Windows.Forms.CheckBox camera2_flip_checkBox;
        private System.Windows.Forms.Panel camera3_panel;
        private System.Windows.Forms.CheckBox camera3_checkBox;
        private System.Windows.Forms.RadioButton camera3_pelco_d_radioButton;
        private System.Windows.Forms.RadioButton camera3_pelco_p_radioButton;
        private System.Windows.Forms.RadioButton camera3_sony_radioButton;
        private System.Windows.Forms.CheckBox camera3_flip_checkBox;
        private System.Windows.Forms.Panel camera4_panel;
        private System.Windows.Forms.CheckBox camera4_checkBox;
        private System.Windows.Forms.RadioButton camera4_pelco_d_radioButton;
        private System.Windows.Forms.RadioButton camera4_pelco_p_radioButton;
        private System.Windows.Forms.RadioButton camera4_sony_radioButton;
        private System.Windows.Forms.CheckBox camera4_flip_checkBox;
        private System.Windows.Forms.Panel camera5_panel;
        private System.Windows.Forms.CheckBox camera5_checkBox;
        private System.Windows.Forms.RadioButton camera5_pelco_d_radioButton;
        private System.Windows.Forms.RadioButton camera5_pelco_p_radioButton;
        private System.Windows.Forms.RadioButton camera5_sony_radioButton;
        private System.Windows.Forms.CheckBox camera5_flip_checkBox;
        private System.Windows.Forms.Panel camera6_panel;
        private System.Windows.Forms.CheckBox camera6_checkBox;
        private System.Windows.Forms.RadioButton camera6_pelco_d_radioButton;
        private System.Windows.Forms.RadioButton camera6_pelco_p_radioButton;
        private System.Windows.Forms.RadioButton camera6_sony_radioButton;
        private System.Windows.Forms.CheckBox camera6_flip_checkBox;
        private System.Windows.Forms.Panel camera7_panel;
        private System.Windows.Forms.CheckBox camera7_checkBox;
        private System.Windows.Forms.RadioButton camera7_pelco_d_radioButton;
        private System.Windows.Forms.RadioButton camera7_pelco_p_radioButton;
        private System.Windows.Forms.RadioButton camera7_sony_radioButton;
        private System.Windows.Forms.CheckBox camera7_flip_checkBox;
        private System.Windows.Forms.CheckBox camera_track_checkBox;
        private System.Windows.Forms.GroupBox operate_groupBox;
        private System.Windows.Forms.Label operate_unit_label;
        private System.Windows.Forms.ComboBox operate_unit_comboBox;
        private System.Windows.Forms.Label operate_camera_label;
        private System.Windows.Forms.TextBox operate_camera_textBox;
        private System.Windows.Forms.Label pan_speed_label;
        private System.Windows.Forms.NumericUpDown pan_speed_numericUpDown;
        private System.Windows.Forms.Label tilt_speed_label;
        private System.Windows.Forms.NumericUpDown tilt_speed_numericUpDown;
        private System.Windows.Forms.Label zoom_speed_label;
        private System.Windows.Forms.NumericUpDown zoom_speed_numericUpDown;
        private System.Windows.Forms.Label focus_speed_label;
        private System.Windows.Forms.NumericUpDown focus_speed_numericUpDown;
        private System.Windows.Forms.Button camera_up_button;
        private System.Windows.Forms.Button camera_left_button;
        private System.Windows.Forms.Button camera_right_button;
        private System.Windows.Forms.Button camera_down_button;
        private System.Windows.Forms.Button zoom_tele_button;
        private System.Windows.Forms.Button zoom_wide_button;
        private System.Windows.Forms.Button focus_near_button;
        private System.Windows.Forms.Button focus_far_button;
        private System.Windows.Forms.Button auto_focus_button;
        private System.Windows.Forms.Button set_focus_mode_button;
        private System.Windows.Forms.Button set_preset_button;
        private System.Windows.Forms.Button goto_preset_button;
        private System.Windows.Forms.Button clear_preset_button;
        private System.Windows.Forms.Button goto_zero_pan_button;
        private System.Windows.Forms.Button camera_on_button;
        private System.Windows.Forms.Button camera_off_button;
        private System.Windows.Forms.Button camera_init_button;
        private System.Windows.Forms.Button set_zoom_speed_button;
        private System.Windows.Forms.Button set_focus_speed_button;
        private System.Windows.Forms.Label camera_status_label;
        private System.Windows.Forms.TextBox camera_status_textBox;
    }
}
