namespace Wireless_conference_system
{
    partial class Main_Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region 子窗体控制对象
        private System.Windows.Forms.TabControl wireless_conference_tabControl;
        private System.Windows.Forms.TabPage conference_control_tabPage;
        private System.Windows.Forms.TabPage Device_manager_tabpage;
        #region 接收机控制-通道A面板内容
        private System.Windows.Forms.Button way_a_break_button;
        private System.Windows.Forms.Label way_a_label;
        private System.Windows.Forms.TextBox way_a_frequency_textbox;
        private System.Windows.Forms.Label way_a_RF_label;
        private System.Windows.Forms.Label way_a_frequency_label;
        private System.Windows.Forms.ProgressBar way_a_RF_progressBar;
        private System.Windows.Forms.Label way_a_battery_label;
        private System.Windows.Forms.ProgressBar way_a_battery_progressBar;
        private System.Windows.Forms.Label way_a_priority_label;
        private System.Windows.Forms.TextBox way_a_priority_textBox;
        private System.Windows.Forms.TextBox way_a_talking_textBox;
        private System.Windows.Forms.Label way_a_talking_label;
        private System.Windows.Forms.TextBox way_a_talking_camera_textBox;
        private System.Windows.Forms.Label way_a_talking_camera_label;
        #endregion
        #region 接收机控制-通道D面板内容
        private System.Windows.Forms.Panel way_a_panel;
        private System.Windows.Forms.Panel way_d_panel;
        private System.Windows.Forms.ProgressBar way_d_battery_progressBar;
        private System.Windows.Forms.Button way_d_break_button;
        private System.Windows.Forms.ProgressBar way_d_RF_progressBar;
        private System.Windows.Forms.Label way_d_label;
        private System.Windows.Forms.TextBox way_d_talking_camera_textBox;
        private System.Windows.Forms.Label way_d_frequency_label;
        private System.Windows.Forms.TextBox way_d_talking_textBox;
        private System.Windows.Forms.Label way_d_RF_label;
        private System.Windows.Forms.TextBox way_d_priority_textBox;
        private System.Windows.Forms.Label way_d_priority_label;
        private System.Windows.Forms.TextBox way_d_frequency_textbox;
        private System.Windows.Forms.Label way_d_talking_label;
        private System.Windows.Forms.Label way_d_battery_label;
        private System.Windows.Forms.Label way_d_talking_camera_label;
        #endregion
        #region 接收机控制-通道C面板内容
        private System.Windows.Forms.Panel way_c_panel;
        private System.Windows.Forms.ProgressBar way_c_battery_progressBar;
        private System.Windows.Forms.Button way_c_break_button;
        private System.Windows.Forms.ProgressBar way_c_RF_progressBar;
        private System.Windows.Forms.Label way_c_label;
        private System.Windows.Forms.TextBox way_c_talking_camera_textBox;
        private System.Windows.Forms.Label way_c_frequency_label;
        private System.Windows.Forms.TextBox way_c_talking_textBox;
        private System.Windows.Forms.Label way_c_RF_label;
        private System.Windows.Forms.TextBox way_c_priority_textBox;
        private System.Windows.Forms.Label way_c_priority_label;
        private System.Windows.Forms.TextBox way_c_frequency_textbox;
        private System.Windows.Forms.Label way_c_talking_label;
        private System.Windows.Forms.Label way_c_battery_label;
        private System.Windows.Forms.Label way_c_talking_camera_label;
        #endregion
        #region 接收机控制-通道B面板内容
        private System.Windows.Forms.Panel way_b_panel;
        private System.Windows.Forms.ProgressBar way_b_battery_progressBar;
        private System.Windows.Forms.Button way_b_break_button;
        private System.Windows.Forms.ProgressBar way_b_RF_progressBar;
        private System.Windows.Forms.Label way_b_label;
        private System.Windows.Forms.TextBox way_b_talking_camera_textBox;
        private System.Windows.Forms.Label way_b_frequency_label;
        private System.Windows.Forms.TextBox way_b_talking_textBox;
        private System.Windows.Forms.Label way_b_RF_label;
        private System.Windows.Forms.TextBox way_b_priority_textBox;
        private System.Windows.Forms.Label way_b_priority_label;
        private System.Windows.Forms.TextBox way_b_frequency_textbox;
        private System.Windows.Forms.Label way_b_talking_label;
        private System.Windows.Forms.Label way_b_battery_label;
        private System.Windows.Forms.Label way_b_talking_camera_label;
        #endregion
        #region 设备管理
        private System.Windows.Forms.Label device_list_label;
        private System.Windows.Forms.ComboBox device_list_comboBox;
        private System.Windows.Forms.Button device_search_button;
        private System.Windows.Forms.GroupBox device_groupBox;
        private System.Windows.Forms.TextBox device_number_textBox;
        private System.Windows.Forms.Label device_number_label;
        private System.Windows.Forms.TextBox device_MAC_textBox;
        private System.Windows.Forms.TextBox device_IP_textBox;
        private System.Windows.Forms.Label device_MAC_label;
        private System.Windows.Forms.Label device_IP_label;
        private System.Windows.Forms.TextBox device_name_textBox;
        private System.Windows.Forms.Label device_name_label;
        /////已经选中设备群右侧注册按键
        private System.Windows.Forms.Button device_regist_button;
        //////设备操作群组
        private System.Windows.Forms.GroupBox device_operate_groupBox;
        private System.Windows.Forms.Button way_x_operate_button;
        private System.Windows.Forms.Button unit_x_operate_button;

        private System.Windows.Forms.Button camera_x_button;
        #endregion
        #endregion
        ///定时器50ms
        private System.Windows.Forms.Timer System_scan_Timer;
        #region 托盘控件
        private System.Windows.Forms.NotifyIcon wireless_conference_notifyIcon;
        private System.Windows.Forms.ContextMenuStrip wireless_conference_contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem Main_Form_display_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exit_ToolStripMenuItem;
        #endregion
        private System.Windows.Forms.TextBox control_page_device_number_textBox;
        private System.Windows.Forms.Label control_page_device_number_label;
        private System.Windows.Forms.TextBox control_page_device_name_textBox;
        private System.Windows.Forms.Label control_page_device_name_label;
        private System.Windows.Forms.TextBox control_page_device_IP_textBox;
        private System.Windows.Forms.Label control_page_device_IP_label;
        private System.Windows.Forms.Label net_display_label;
        private System.Windows.Forms.TextBox net_display_textBox;
        private System.Windows.Forms.Button single_search_button;
        private System.Windows.Forms.CheckBox camera_track_enable_checkBox;
 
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main_Form));
            this.wireless_conference_tabControl = new System.Windows.Forms.TabControl();
            this.conference_control_tabPage = new System.Windows.Forms.TabPage();
            this.single_search_button = new System.Windows.Forms.Button();
            this.camera_track_enable_checkBox = new System.Windows.Forms.CheckBox();
            this.control_page_device_IP_textBox = new System.Windows.Forms.TextBox();
            this.control_page_device_IP_label = new System.Windows.Forms.Label();
            this.control_page_device_name_textBox = new System.Windows.Forms.TextBox();
            this.control_page_device_name_label = new System.Windows.Forms.Label();
            this.control_page_device_number_textBox = new System.Windows.Forms.TextBox();
            this.control_page_device_number_label = new System.Windows.Forms.Label();
            this.way_d_panel = new System.Windows.Forms.Panel();
            this.way_d_battery_progressBar = new System.Windows.Forms.ProgressBar();
            this.way_d_break_button = new System.Windows.Forms.Button();
            this.way_d_RF_progressBar = new System.Windows.Forms.ProgressBar();
            this.way_d_label = new System.Windows.Forms.Label();
            this.way_d_talking_camera_textBox = new System.Windows.Forms.TextBox();
            this.way_d_frequency_label = new System.Windows.Forms.Label();
            this.way_d_talking_textBox = new System.Windows.Forms.TextBox();
            this.way_d_RF_label = new System.Windows.Forms.Label();
            this.way_d_priority_textBox = new System.Windows.Forms.TextBox();
            this.way_d_priority_label = new System.Windows.Forms.Label();
            this.way_d_frequency_textbox = new System.Windows.Forms.TextBox();
            this.way_d_talking_label = new System.Windows.Forms.Label();
            this.way_d_battery_label = new System.Windows.Forms.Label();
            this.way_d_talking_camera_label = new System.Windows.Forms.Label();
            this.way_c_panel = new System.Windows.Forms.Panel();
            this.way_c_battery_progressBar = new System.Windows.Forms.ProgressBar();
            this.way_c_break_button = new System.Windows.Forms.Button();
            this.way_c_RF_progressBar = new System.Windows.Forms.ProgressBar();
            this.way_c_label = new System.Windows.Forms.Label();
            this.way_c_talking_camera_textBox = new System.Windows.Forms.TextBox();
            this.way_c_frequency_label = new System.Windows.Forms.Label();
            this.way_c_talking_textBox = new System.Windows.Forms.TextBox();
            this.way_c_RF_label = new System.Windows.Forms.Label();
            this.way_c_priority_textBox = new System.Windows.Forms.TextBox();
            this.way_c_priority_label = new System.Windows.Forms.Label();
            this.way_c_frequency_textbox = new System.Windows.Forms.TextBox();
            this.way_c_talking_label = new System.Windows.Forms.Label();
            this.way_c_battery_label = new System.Windows.Forms.Label();
            this.way_c_talking_camera_label = new System.Windows.Forms.Label();
            this.way_b_panel = new System.Windows.Forms.Panel();
            this.way_b_battery_progressBar = new System.Windows.Forms.ProgressBar();
            this.way_b_break_button = new System.Windows.Forms.Button();
            this.way_b_RF_progressBar = new System.Windows.Forms.ProgressBar();
            this.way_b_label = new System.Windows.Forms.Label();
            this.way_b_talking_camera_textBox = new System.Windows.Forms.TextBox();
            this.way_b_frequency_label = new System.Windows.Forms.Label();
            this.way_b_talking_textBox = new System.Windows.Forms.TextBox();
            this.way_b_RF_label = new System.Windows.Forms.Label();
            this.way_b_priority_textBox = new System.Windows.Forms.TextBox();
            this.way_b_priority_label = new System.Windows.Forms.Label();
            this.way_b_frequency_textbox = new System.Windows.Forms.TextBox();
            this.way_b_talking_label = new System.Windows.Forms.Label();
            this.way_b_battery_label = new System.Windows.Forms.Label();
            this.way_b_talking_camera_label = new System.Windows.Forms.Label();
            this.way_a_panel = new System.Windows.Forms.Panel();
            this.way_a_battery_progressBar = new System.Windows.Forms.ProgressBar();
            this.way_a_break_button = new System.Windows.Forms.Button();
            this.way_a_RF_progressBar = new System.Windows.Forms.ProgressBar();
            this.way_a_label = new System.Windows.Forms.Label();
            this.way_a_talking_camera_textBox = new System.Windows.Forms.TextBox();
            this.way_a_frequency_label = new System.Windows.Forms.Label();
            this.way_a_talking_textBox = new System.Windows.Forms.TextBox();
            this.way_a_RF_label = new System.Windows.Forms.Label();
            this.way_a_priority_textBox = new System.Windows.Forms.TextBox();
            this.way_a_priority_label = new System.Windows.Forms.Label();
            this.way_a_frequency_textbox = new System.Windows.Forms.TextBox();
            this.way_a_talking_label = new System.Windows.Forms.Label();
            this.way_a_battery_label = new System.Windows.Forms.Label();
            this.way_a_talking_camera_label = new System.Windows.Forms.Label();
            this.Device_manager_tabpage = new System.Windows.Forms.TabPage();
            this.net_display_textBox = new System.Windows.Forms.TextBox();
            this.device_operate_groupBox = new System.Windows.Forms.GroupBox();
            this.camera_x_button = new System.Windows.Forms.Button();
            this.unit_x_operate_button = new System.Windows.Forms.Button();
            this.way_x_operate_button = new System.Windows.Forms.Button();
            this.device_groupBox = new System.Windows.Forms.GroupBox();
            this.device_MAC_textBox = new System.Windows.Forms.TextBox();
            this.device_IP_textBox = new System.Windows.Forms.TextBox();
            this.device_MAC_label = new System.Windows.Forms.Label();
            this.device_IP_label = new System.Windows.Forms.Label();
            this.device_regist_button = new System.Windows.Forms.Button();
            this.device_name_textBox = new System.Windows.Forms.TextBox();
            this.device_name_label = new System.Windows.Forms.Label();
            this.device_number_textBox = new System.Windows.Forms.TextBox();
            this.device_number_label = new System.Windows.Forms.Label();
            this.net_display_label = new System.Windows.Forms.Label();
            this.device_list_label = new System.Windows.Forms.Label();
            this.device_list_comboBox = new System.Windows.Forms.ComboBox();
            this.device_search_button = new System.Windows.Forms.Button();
            this.System_scan_Timer = new System.Windows.Forms.Timer(this.components);
            this.wireless_conference_notifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.wireless_conference_contextMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Main_Form_display_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exit_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wireless_conference_tabControl.SuspendLayout();
            this.conference_control_tabPage.SuspendLayout();
            this.way_d_panel.SuspendLayout();
            this.way_c_panel.SuspendLayout();
            this.way_b_panel.SuspendLayout();
            this.way_a_panel.SuspendLayout();
            this.Device_manager_tabpage.SuspendLayout();
            this.device_operate_groupBox.SuspendLayout();
            this.device_groupBox.SuspendLayout();
            this.wireless_conference_contextMenuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // wireless_conference_tabControl
            // 
            this.wireless_conference_tabControl.Controls.Add(this.conference_control_tabPage);
            this.wireless_conference_tabControl.Controls.Add(this.Device_manager_tabpage);
            this.wireless_conference_tabControl.Location = new System.Drawing.Point(12, 12);
            this.wireless_conference_tabControl.Name = "wireless_conference_tabControl";
            this.wireless_conference_tabControl.SelectedIndex = 0;
            this.wireless_conference_tabControl.Size = new System.Drawing.Size(592, 388);
            this.wireless_conference_tabControl.TabIndex = 0;
            this.wireless_conference_tabControl.SelectedIndexChanged += new System.EventHandler(this.wireless_conference_tabControl_SelectedIndexChanged);
            // 
            // conference_control_tabPage
            // 
            this.conference_control_tabPage.Controls.Add(this.single_search_button);
            this.conference_control_tabPage.Controls.Add(this.camera_track_enable_checkBox);
            this.conference_control_tabPage.Controls.Add(this.control_page_device_IP_textBox);
            this.conference_control_tabPage.Controls.Add(this.control_page_device_IP_label);
            this.conference_control_tabPage.Controls.Add(this.control_page_device_name_textBox);
            this.conference_control_tabPage.Controls.Add(this.control_page_device_name_label);
            this.conference_control_tabPage.Controls.Add(this.control_page_device_number_textBox);
            this.conference_control_tabPage.Controls.Add(this.control_page_device_number_label);
            this.conference_control_tabPage.Controls.Add(this.way_d_panel);
            this.conference_control_tabPage.Controls.Add(this.way_c_panel);
            this.conference_control_tabPage.Controls.Add(this.way_b_panel);
            this.conference_control_tabPage.Controls.Add(this.way_a_panel);
            this.conference_control_tabPage.Location = new System.Drawing.Point(4, 22);
            this.conference_control_tabPage.Name = "conference_control_tabPage";
            this.conference_control_tabPage.Padding = new System.Windows.Forms.Padding(3);
            this.conference_control_tabPage.Size = new System.Drawing.Size(584, 362);
            this.conference_control_tabPage.TabIndex = 0;
            this.conference_control_tabPage.Text = "会场控制";
            this.conference_control_tabPage.UseVisualStyleBackColor = true;
            // 
            // single_search_button
            // 
            this.single_search_button.Location = new System.Drawing.Point(491, 332);
            this.single_search_button.Name = "single_search_button";
            this.single_search_button.Size = new System.Drawing.Size(75, 23);
            this.single_search_button.TabIndex = 27;
            this.single_search_button.Text = "搜索";
            this.single_search_button.UseVisualStyleBackColor = true;
            this.single_search_button.Click += new System.EventHandler(this.single_search_button_Click);
            // 
            // camera_track_enable_checkBox
            // 
            this.camera_track_enable_checkBox.AutoSize = true;
            this.camera_track_enable_checkBox.Enabled = false;
            this.camera_track_enable_checkBox.Location = new System.Drawing.Point(407, 336);
            this.camera_track_enable_checkBox.Name = "camera_track_enable_checkBox";
            this.camera_track_enable_checkBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.camera_track_enable_checkBox.Size = new System.Drawing.Size(72, 16);
            this.camera_track_enable_checkBox.TabIndex = 26;
            this.camera_track_enable_checkBox.Text = "摄像跟踪";
            this.camera_track_enable_checkBox.UseVisualStyleBackColor = true;
            // 
            // control_page_device_IP_textBox
            // 
            this.control_page_device_IP_textBox.Location = new System.Drawing.Point(292, 334);
            this.control_page_device_IP_textBox.Name = "control_page_device_IP_textBox";
            this.control_page_device_IP_textBox.ReadOnly = true;
            this.control_page_device_IP_textBox.Size = new System.Drawing.Size(100, 21);
            this.control_page_device_IP_textBox.TabIndex = 7;
            this.control_page_device_IP_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // control_page_device_IP_label
            // 
            this.control_page_device_IP_label.AutoSize = true;
            this.control_page_device_IP_label.Location = new System.Drawing.Point(272, 338);
            this.control_page_device_IP_label.Name = "control_page_device_IP_label";
            this.control_page_device_IP_label.Size = new System.Drawing.Size(17, 12);
            this.control_page_device_IP_label.TabIndex = 6;
            this.control_page_device_IP_label.Text = "IP";
            // 
            // control_page_device_name_textBox
            // 
            this.control_page_device_name_textBox.Location = new System.Drawing.Point(121, 334);
            this.control_page_device_name_textBox.Name = "control_page_device_name_textBox";
            this.control_page_device_name_textBox.ReadOnly = true;
            this.control_page_device_name_textBox.Size = new System.Drawing.Size(130, 21);
            this.control_page_device_name_textBox.TabIndex = 7;
            this.control_page_device_name_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // control_page_device_name_label
            // 
            this.control_page_device_name_label.AutoSize = true;
            this.control_page_device_name_label.Location = new System.Drawing.Point(89, 338);
            this.control_page_device_name_label.Name = "control_page_device_name_label";
            this.control_page_device_name_label.Size = new System.Drawing.Size(29, 12);
            this.control_page_device_name_label.TabIndex = 6;
            this.control_page_device_name_label.Text = "名称";
            // 
            // control_page_device_number_textBox
            // 
            this.control_page_device_number_textBox.Location = new System.Drawing.Point(38, 334);
            this.control_page_device_number_textBox.Name = "control_page_device_number_textBox";
            this.control_page_device_number_textBox.ReadOnly = true;
            this.control_page_device_number_textBox.Size = new System.Drawing.Size(45, 21);
            this.control_page_device_number_textBox.TabIndex = 7;
            this.control_page_device_number_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // control_page_device_number_label
            // 
            this.control_page_device_number_label.AutoSize = true;
            this.control_page_device_number_label.Location = new System.Drawing.Point(6, 338);
            this.control_page_device_number_label.Name = "control_page_device_number_label";
            this.control_page_device_number_label.Size = new System.Drawing.Size(29, 12);
            this.control_page_device_number_label.TabIndex = 6;
            this.control_page_device_number_label.Text = "编号";
            // 
            // way_d_panel
            // 
            this.way_d_panel.Controls.Add(this.way_d_battery_progressBar);
            this.way_d_panel.Controls.Add(this.way_d_break_button);
            this.way_d_panel.Controls.Add(this.way_d_RF_progressBar);
            this.way_d_panel.Controls.Add(this.way_d_label);
            this.way_d_panel.Controls.Add(this.way_d_talking_camera_textBox);
            this.way_d_panel.Controls.Add(this.way_d_frequency_label);
            this.way_d_panel.Controls.Add(this.way_d_talking_textBox);
            this.way_d_panel.Controls.Add(this.way_d_RF_label);
            this.way_d_panel.Controls.Add(this.way_d_priority_textBox);
            this.way_d_panel.Controls.Add(this.way_d_priority_label);
            this.way_d_panel.Controls.Add(this.way_d_frequency_textbox);
            this.way_d_panel.Controls.Add(this.way_d_talking_label);
            this.way_d_panel.Controls.Add(this.way_d_battery_label);
            this.way_d_panel.Controls.Add(this.way_d_talking_camera_label);
            this.way_d_panel.Location = new System.Drawing.Point(6, 246);
            this.way_d_panel.Name = "way_d_panel";
            this.way_d_panel.Size = new System.Drawing.Size(568, 73);
            this.way_d_panel.TabIndex = 5;
            // 
            // way_d_battery_progressBar
            // 
            this.way_d_battery_progressBar.Location = new System.Drawing.Point(151, 43);
            this.way_d_battery_progressBar.Maximum = 3;
            this.way_d_battery_progressBar.Name = "way_d_battery_progressBar";
            this.way_d_battery_progressBar.Size = new System.Drawing.Size(80, 21);
            this.way_d_battery_progressBar.TabIndex = 4;
            // 
            // way_d_break_button
            // 
            this.way_d_break_button.Location = new System.Drawing.Point(485, 30);
            this.way_d_break_button.Name = "way_d_break_button";
            this.way_d_break_button.Size = new System.Drawing.Size(75, 23);
            this.way_d_break_button.TabIndex = 0;
            this.way_d_break_button.Text = "打断";
            this.way_d_break_button.UseVisualStyleBackColor = true;
            this.way_d_break_button.Click += new System.EventHandler(this.way_x_break_button_Click);
            // 
            // way_d_RF_progressBar
            // 
            this.way_d_RF_progressBar.Location = new System.Drawing.Point(151, 13);
            this.way_d_RF_progressBar.Maximum = 8;
            this.way_d_RF_progressBar.Name = "way_d_RF_progressBar";
            this.way_d_RF_progressBar.Size = new System.Drawing.Size(80, 21);
            this.way_d_RF_progressBar.TabIndex = 4;
            // 
            // way_d_label
            // 
            this.way_d_label.AutoSize = true;
            this.way_d_label.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.way_d_label.Location = new System.Drawing.Point(3, 30);
            this.way_d_label.Name = "way_d_label";
            this.way_d_label.Size = new System.Drawing.Size(24, 22);
            this.way_d_label.TabIndex = 1;
            this.way_d_label.Text = "D";
            // 
            // way_d_talking_camera_textBox
            // 
            this.way_d_talking_camera_textBox.Location = new System.Drawing.Point(419, 43);
            this.way_d_talking_camera_textBox.Name = "way_d_talking_camera_textBox";
            this.way_d_talking_camera_textBox.ReadOnly = true;
            this.way_d_talking_camera_textBox.Size = new System.Drawing.Size(20, 21);
            this.way_d_talking_camera_textBox.TabIndex = 3;
            this.way_d_talking_camera_textBox.Text = "1";
            this.way_d_talking_camera_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // way_d_frequency_label
            // 
            this.way_d_frequency_label.AutoSize = true;
            this.way_d_frequency_label.Location = new System.Drawing.Point(37, 17);
            this.way_d_frequency_label.Name = "way_d_frequency_label";
            this.way_d_frequency_label.Size = new System.Drawing.Size(29, 12);
            this.way_d_frequency_label.TabIndex = 2;
            this.way_d_frequency_label.Text = "频率";
            // 
            // way_d_talking_textBox
            // 
            this.way_d_talking_textBox.Location = new System.Drawing.Point(336, 44);
            this.way_d_talking_textBox.Name = "way_d_talking_textBox";
            this.way_d_talking_textBox.ReadOnly = true;
            this.way_d_talking_textBox.Size = new System.Drawing.Size(30, 21);
            this.way_d_talking_textBox.TabIndex = 3;
            this.way_d_talking_textBox.Text = "101";
            this.way_d_talking_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // way_d_RF_label
            // 
            this.way_d_RF_label.AutoSize = true;
            this.way_d_RF_label.Location = new System.Drawing.Point(118, 17);
            this.way_d_RF_label.Name = "way_d_RF_label";
            this.way_d_RF_label.Size = new System.Drawing.Size(29, 12);
            this.way_d_RF_label.TabIndex = 2;
            this.way_d_RF_label.Text = "信号";
            // 
            // way_d_priority_textBox
            // 
            this.way_d_priority_textBox.Location = new System.Drawing.Point(260, 44);
            this.way_d_priority_textBox.Name = "way_d_priority_textBox";
            this.way_d_priority_textBox.ReadOnly = true;
            this.way_d_priority_textBox.Size = new System.Drawing.Size(30, 21);
            this.way_d_priority_textBox.TabIndex = 3;
            this.way_d_priority_textBox.Text = "代表";
            this.way_d_priority_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // way_d_priority_label
            // 
            this.way_d_priority_label.AutoSize = true;
            this.way_d_priority_label.Location = new System.Drawing.Point(249, 17);
            this.way_d_priority_label.Name = "way_d_priority_label";
            this.way_d_priority_label.Size = new System.Drawing.Size(53, 12);
            this.way_d_priority_label.TabIndex = 2;
            this.way_d_priority_label.Text = "优先级别";
            // 
            // way_d_frequency_textbox
            // 
            this.way_d_frequency_textbox.Location = new System.Drawing.Point(37, 43);
            this.way_d_frequency_textbox.Name = "way_d_frequency_textbox";
            this.way_d_frequency_textbox.ReadOnly = true;
            this.way_d_frequency_textbox.Size = new System.Drawing.Size(60, 21);
            this.way_d_frequency_textbox.TabIndex = 3;
            this.way_d_frequency_textbox.Text = "640.00MHz";
            this.way_d_frequency_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // way_d_talking_label
            // 
            this.way_d_talking_label.AutoSize = true;
            this.way_d_talking_label.Location = new System.Drawing.Point(325, 17);
            this.way_d_talking_label.Name = "way_d_talking_label";
            this.way_d_talking_label.Size = new System.Drawing.Size(53, 12);
            this.way_d_talking_label.TabIndex = 2;
            this.way_d_talking_label.Text = "正在发言";
            // 
            // way_d_battery_label
            // 
            this.way_d_battery_label.AutoSize = true;
            this.way_d_battery_label.Location = new System.Drawing.Point(118, 47);
            this.way_d_battery_label.Name = "way_d_battery_label";
            this.way_d_battery_label.Size = new System.Drawing.Size(29, 12);
            this.way_d_battery_label.TabIndex = 2;
            this.way_d_battery_label.Text = "电池";
            // 
            // way_d_talking_camera_label
            // 
            this.way_d_talking_camera_label.AutoSize = true;
            this.way_d_talking_camera_label.Location = new System.Drawing.Point(397, 17);
            this.way_d_talking_camera_label.Name = "way_d_talking_camera_label";
            this.way_d_talking_camera_label.Size = new System.Drawing.Size(65, 12);
            this.way_d_talking_camera_label.TabIndex = 2;
            this.way_d_talking_camera_label.Text = "摄像机编号";
            // 
            // way_c_panel
            // 
            this.way_c_panel.Controls.Add(this.way_c_battery_progressBar);
            this.way_c_panel.Controls.Add(this.way_c_break_button);
            this.way_c_panel.Controls.Add(this.way_c_RF_progressBar);
            this.way_c_panel.Controls.Add(this.way_c_label);
            this.way_c_panel.Controls.Add(this.way_c_talking_camera_textBox);
            this.way_c_panel.Controls.Add(this.way_c_frequency_label);
            this.way_c_panel.Controls.Add(this.way_c_talking_textBox);
            this.way_c_panel.Controls.Add(this.way_c_RF_label);
            this.way_c_panel.Controls.Add(this.way_c_priority_textBox);
            this.way_c_panel.Controls.Add(this.way_c_priority_label);
            this.way_c_panel.Controls.Add(this.way_c_frequency_textbox);
            this.way_c_panel.Controls.Add(this.way_c_talking_label);
            this.way_c_panel.Controls.Add(this.way_c_battery_label);
            this.way_c_panel.Controls.Add(this.way_c_talking_camera_label);
            this.way_c_panel.Location = new System.Drawing.Point(6, 168);
            this.way_c_panel.Name = "way_c_panel";
            this.way_c_panel.Size = new System.Drawing.Size(568, 73);
            this.way_c_panel.TabIndex = 5;
            // 
            // way_c_battery_progressBar
            // 
            this.way_c_battery_progressBar.Location = new System.Drawing.Point(151, 43);
            this.way_c_battery_progressBar.Maximum = 3;
            this.way_c_battery_progressBar.Name = "way_c_battery_progressBar";
            this.way_c_battery_progressBar.Size = new System.Drawing.Size(80, 21);
            this.way_c_battery_progressBar.TabIndex = 4;
            // 
            // way_c_break_button
            // 
            this.way_c_break_button.Location = new System.Drawing.Point(485, 30);
            this.way_c_break_button.Name = "way_c_break_button";
            this.way_c_break_button.Size = new System.Drawing.Size(75, 23);
            this.way_c_break_button.TabIndex = 0;
            this.way_c_break_button.Text = "打断";
            this.way_c_break_button.UseVisualStyleBackColor = true;
            this.way_c_break_button.Click += new System.EventHandler(this.way_x_break_button_Click);
            // 
            // way_c_RF_progressBar
            // 
            this.way_c_RF_progressBar.Location = new System.Drawing.Point(151, 13);
            this.way_c_RF_progressBar.Maximum = 8;
            this.way_c_RF_progressBar.Name = "way_c_RF_progressBar";
            this.way_c_RF_progressBar.Size = new System.Drawing.Size(80, 21);
            this.way_c_RF_progressBar.TabIndex = 4;
            // 
            // way_c_label
            // 
            this.way_c_label.AutoSize = true;
            this.way_c_label.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.way_c_label.Location = new System.Drawing.Point(3, 30);
            this.way_c_label.Name = "way_c_label";
            this.way_c_label.Size = new System.Drawing.Size(24, 22);
            this.way_c_label.TabIndex = 1;
            this.way_c_label.Text = "C";
            // 
            // way_c_talking_camera_textBox
            // 
            this.way_c_talking_camera_textBox.Location = new System.Drawing.Point(419, 43);
            this.way_c_talking_camera_textBox.Name = "way_c_talking_camera_textBox";
            this.way_c_talking_camera_textBox.ReadOnly = true;
            this.way_c_talking_camera_textBox.Size = new System.Drawing.Size(20, 21);
            this.way_c_talking_camera_textBox.TabIndex = 3;
            this.way_c_talking_camera_textBox.Text = "1";
            this.way_c_talking_camera_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // way_c_frequency_label
            // 
            this.way_c_frequency_label.AutoSize = true;
            this.way_c_frequency_label.Location = new System.Drawing.Point(37, 17);
            this.way_c_frequency_label.Name = "way_c_frequency_label";
            this.way_c_frequency_label.Size = new System.Drawing.Size(29, 12);
            this.way_c_frequency_label.TabIndex = 2;
            this.way_c_frequency_label.Text = "频率";
            // 
            // way_c_talking_textBox
            // 
            this.way_c_talking_textBox.Location = new System.Drawing.Point(336, 44);
            this.way_c_talking_textBox.Name = "way_c_talking_textBox";
            this.way_c_talking_textBox.ReadOnly = true;
            this.way_c_talking_textBox.Size = new System.Drawing.Size(30, 21);
            this.way_c_talking_textBox.TabIndex = 3;
            this.way_c_talking_textBox.Text = "101";
            this.way_c_talking_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // way_c_RF_label
            // 
            this.way_c_RF_label.AutoSize = true;
            this.way_c_RF_label.Location = new System.Drawing.Point(118, 17);
            this.way_c_RF_label.Name = "way_c_RF_label";
            this.way_c_RF_label.Size = new System.Drawing.Size(29, 12);
            this.way_c_RF_label.TabIndex = 2;
            this.way_c_RF_label.Text = "信号";
            // 
            // way_c_priority_textBox
            // 
            this.way_c_priority_textBox.Location = new System.Drawing.Point(260, 44);
            this.way_c_priority_textBox.Name = "way_c_priority_textBox";
            this.way_c_priority_textBox.ReadOnly = true;
            this.way_c_priority_textBox.Size = new System.Drawing.Size(30, 21);
            this.way_c_priority_textBox.TabIndex = 3;
            this.way_c_priority_textBox.Text = "代表";
            this.way_c_priority_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // way_c_priority_label
            // 
            this.way_c_priority_label.AutoSize = true;
            this.way_c_priority_label.Location = new System.Drawing.Point(249, 17);
            this.way_c_priority_label.Name = "way_c_priority_label";
            this.way_c_priority_label.Size = new System.Drawing.Size(53, 12);
            this.way_c_priority_label.TabIndex = 2;
            this.way_c_priority_label.Text = "优先级别";
            // 
            // way_c_frequency_textbox
            // 
            this.way_c_frequency_textbox.Location = new System.Drawing.Point(37, 43);
            this.way_c_frequency_textbox.Name = "way_c_frequency_textbox";
            this.way_c_frequency_textbox.ReadOnly = true;
            this.way_c_frequency_textbox.Size = new System.Drawing.Size(60, 21);
            this.way_c_frequency_textbox.TabIndex = 3;
            this.way_c_frequency_textbox.Text = "640.00MHz";
            this.way_c_frequency_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // way_c_talking_label
            // 
            this.way_c_talking_label.AutoSize = true;
            this.way_c_talking_label.Location = new System.Drawing.Point(325, 17);
            this.way_c_talking_label.Name = "way_c_talking_label";
            this.way_c_talking_label.Size = new System.Drawing.Size(53, 12);
            this.way_c_talking_label.TabIndex = 2;
            this.way_c_talking_label.Text = "正在发言";
            // 
            // way_c_battery_label
            // 
            this.way_c_battery_label.AutoSize = true;
            this.way_c_battery_label.Location = new System.Drawing.Point(118, 47);
            this.way_c_battery_label.Name = "way_c_battery_label";
            this.way_c_battery_label.Size = new System.Drawing.Size(29, 12);
            this.way_c_battery_label.TabIndex = 2;
            this.way_c_battery_label.Text = "电池";
            // 
            // way_c_talking_camera_label
            // 
            this.way_c_talking_camera_label.AutoSize = true;
            this.way_c_talking_camera_label.Location = new System.Drawing.Point(397, 17);
            this.way_c_talking_camera_label.Name = "way_c_talking_camera_label";
            this.way_c_talking_camera_label.Size = new System.Drawing.Size(65, 12);
            this.way_c_talking_camera_label.TabIndex = 2;
            this.way_c_talking_camera_label.Text = "摄像机编号";
            // 
            // way_b_panel
            // 
            this.way_b_panel.Controls.Add(this.way_b_battery_progressBar);
            this.way_b_panel.Controls.Add(this.way_b_break_button);
            this.way_b_panel.Controls.Add(this.way_b_RF_progressBar);
            this.way_b_panel.Controls.Add(this.way_b_label);
            this.way_b_panel.Controls.Add(this.way_b_talking_camera_textBox);
            this.way_b_panel.Controls.Add(this.way_b_frequency_label);
            this.way_b_panel.Controls.Add(this.way_b_talking_textBox);
            this.way_b_panel.Controls.Add(this.way_b_RF_label);
            this.way_b_panel.Controls.Add(this.way_b_priority_textBox);
            this.way_b_panel.Controls.Add(this.way_b_priority_label);
            this.way_b_panel.Controls.Add(this.way_b_frequency_textbox);
            this.way_b_panel.Controls.Add(this.way_b_talking_label);
            this.way_b_panel.Controls.Add(this.way_b_battery_label);
            this.way_b_panel.Controls.Add(this.way_b_talking_camera_label);
            this.way_b_panel.Location = new System.Drawing.Point(6, 90);
            this.way_b_panel.Name = "way_b_panel";
            this.way_b_panel.Size = new System.Drawing.Size(568, 73);
            this.way_b_panel.TabIndex = 5;
            // 
            // way_b_battery_progressBar
            // 
            this.way_b_battery_progressBar.Location = new System.Drawing.Point(151, 43);
            this.way_b_battery_progressBar.Maximum = 3;
            this.way_b_battery_progressBar.Name = "way_b_battery_progressBar";
            this.way_b_battery_progressBar.Size = new System.Drawing.Size(80, 21);
            this.way_b_battery_progressBar.TabIndex = 4;
            // 
            // way_b_break_button
            // 
            this.way_b_break_button.Location = new System.Drawing.Point(485, 30);
            this.way_b_break_button.Name = "way_b_break_button";
            this.way_b_break_button.Size = new System.Drawing.Size(75, 23);
            this.way_b_break_button.TabIndex = 0;
            this.way_b_break_button.Text = "打断";
            this.way_b_break_button.UseVisualStyleBackColor = true;
            this.way_b_break_button.Click += new System.EventHandler(this.way_x_break_button_Click);
            // 
            // way_b_RF_progressBar
            // 
            this.way_b_RF_progressBar.Location = new System.Drawing.Point(151, 13);
            this.way_b_RF_progressBar.Maximum = 8;
            this.way_b_RF_progressBar.Name = "way_b_RF_progressBar";
            this.way_b_RF_progressBar.Size = new System.Drawing.Size(80, 21);
            this.way_b_RF_progressBar.TabIndex = 4;
            // 
            // way_b_label
            // 
            this.way_b_label.AutoSize = true;
            this.way_b_label.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.way_b_label.Location = new System.Drawing.Point(3, 30);
            this.way_b_label.Name = "way_b_label";
            this.way_b_label.Size = new System.Drawing.Size(23, 22);
            this.way_b_label.TabIndex = 1;
            this.way_b_label.Text = "B";
            // 
            // way_b_talking_camera_textBox
            // 
            this.way_b_talking_camera_textBox.Location = new System.Drawing.Point(419, 43);
            this.way_b_talking_camera_textBox.Name = "way_b_talking_camera_textBox";
            this.way_b_talking_camera_textBox.ReadOnly = true;
            this.way_b_talking_camera_textBox.Size = new System.Drawing.Size(20, 21);
            this.way_b_talking_camera_textBox.TabIndex = 3;
            this.way_b_talking_camera_textBox.Text = "1";
            this.way_b_talking_camera_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // way_b_frequency_label
            // 
            this.way_b_frequency_label.AutoSize = true;
            this.way_b_frequency_label.Location = new System.Drawing.Point(37, 17);
            this.way_b_frequency_label.Name = "way_b_frequency_label";
            this.way_b_frequency_label.Size = new System.Drawing.Size(29, 12);
            this.way_b_frequency_label.TabIndex = 2;
            this.way_b_frequency_label.Text = "频率";
            // 
            // way_b_talking_textBox
            // 
            this.way_b_talking_textBox.Location = new System.Drawing.Point(336, 44);
            this.way_b_talking_textBox.Name = "way_b_talking_textBox";
            this.way_b_talking_textBox.ReadOnly = true;
            this.way_b_talking_textBox.Size = new System.Drawing.Size(30, 21);
            this.way_b_talking_textBox.TabIndex = 3;
            this.way_b_talking_textBox.Text = "101";
            this.way_b_talking_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // way_b_RF_label
            // 
            this.way_b_RF_label.AutoSize = true;
            this.way_b_RF_label.Location = new System.Drawing.Point(118, 17);
            this.way_b_RF_label.Name = "way_b_RF_label";
            this.way_b_RF_label.Size = new System.Drawing.Size(29, 12);
            this.way_b_RF_label.TabIndex = 2;
            this.way_b_RF_label.Text = "信号";
            // 
            // way_b_priority_textBox
            // 
            this.way_b_priority_textBox.Location = new System.Drawing.Point(260, 44);
            this.way_b_priority_textBox.Name = "way_b_priority_textBox";
            this.way_b_priority_textBox.ReadOnly = true;
            this.way_b_priority_textBox.Size = new System.Drawing.Size(30, 21);
            this.way_b_priority_textBox.TabIndex = 3;
            this.way_b_priority_textBox.Text = "代表";
            this.way_b_priority_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // way_b_priority_label
            // 
            this.way_b_priority_label.AutoSize = true;
            this.way_b_priority_label.Location = new System.Drawing.Point(249, 17);
            this.way_b_priority_label.Name = "way_b_priority_label";
            this.way_b_priority_label.Size = new System.Drawing.Size(53, 12);
            this.way_b_priority_label.TabIndex = 2;
            this.way_b_priority_label.Text = "优先级别";
            // 
            // way_b_frequency_textbox
            // 
            this.way_b_frequency_textbox.Location = new System.Drawing.Point(37, 43);
            this.way_b_frequency_textbox.Name = "way_b_frequency_textbox";
            this.way_b_frequency_textbox.ReadOnly = true;
            this.way_b_frequency_textbox.Size = new System.Drawing.Size(60, 21);
            this.way_b_frequency_textbox.TabIndex = 3;
            this.way_b_frequency_textbox.Text = "640.00MHz";
            this.way_b_frequency_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // way_b_talking_label
            // 
            this.way_b_talking_label.AutoSize = true;
            this.way_b_talking_label.Location = new System.Drawing.Point(325, 17);
            this.way_b_talking_label.Name = "way_b_talking_label";
            this.way_b_talking_label.Size = new System.Drawing.Size(53, 12);
            this.way_b_talking_label.TabIndex = 2;
            this.way_b_talking_label.Text = "正在发言";
            // 
            // way_b_battery_label
            // 
            this.way_b_battery_label.AutoSize = true;
            this.way_b_battery_label.Location = new System.Drawing.Point(118, 47);
            this.way_b_battery_label.Name = "way_b_battery_label";
            this.way_b_battery_label.Size = new System.Drawing.Size(29, 12);
            this.way_b_battery_label.TabIndex = 2;
            this.way_b_battery_label.Text = "电池";
            // 
            // way_b_talking_camera_label
            // 
            this.way_b_talking_camera_label.AutoSize = true;
            this.way_b_talking_camera_label.Location = new System.Drawing.Point(397, 17);
            this.way_b_talking_camera_label.Name = "way_b_talking_camera_label";
            this.way_b_talking_camera_label.Size = new System.Drawing.Size(65, 12);
            this.way_b_talking_camera_label.TabIndex = 2;
            this.way_b_talking_camera_label.Text = "摄像机编号";
            // 
            // way_a_panel
            // 
            this.way_a_panel.Controls.Add(this.way_a_battery_progressBar);
            this.way_a_panel.Controls.Add(this.way_a_break_button);
            this.way_a_panel.Controls.Add(this.way_a_RF_progressBar);
            this.way_a_panel.Controls.Add(this.way_a_label);
            this.way_a_panel.Controls.Add(this.way_a_talking_camera_textBox);
            this.way_a_panel.Controls.Add(this.way_a_frequency_label);
            this.way_a_panel.Controls.Add(this.way_a_talking_textBox);
            this.way_a_panel.Controls.Add(this.way_a_RF_label);
            this.way_a_panel.Controls.Add(this.way_a_priority_textBox);
            this.way_a_panel.Controls.Add(this.way_a_priority_label);
            this.way_a_panel.Controls.Add(this.way_a_frequency_textbox);
            this.way_a_panel.Controls.Add(this.way_a_talking_label);
            this.way_a_panel.Controls.Add(this.way_a_battery_label);
            this.way_a_panel.Controls.Add(this.way_a_talking_camera_label);
            this.way_a_panel.Location = new System.Drawing.Point(6, 12);
            this.way_a_panel.Name = "way_a_panel";
            this.way_a_panel.Size = new System.Drawing.Size(568, 73);
            this.way_a_panel.TabIndex = 5;
            // 
            // way_a_battery_progressBar
            // 
            this.way_a_battery_progressBar.Location = new System.Drawing.Point(151, 43);
            this.way_a_battery_progressBar.Maximum = 3;
            this.way_a_battery_progressBar.Name = "way_a_battery_progressBar";
            this.way_a_battery_progressBar.Size = new System.Drawing.Size(80, 21);
            this.way_a_battery_progressBar.TabIndex = 4;
            // 
            // way_a_break_button
            // 
            this.way_a_break_button.Location = new System.Drawing.Point(485, 30);
            this.way_a_break_button.Name = "way_a_break_button";
            this.way_a_break_button.Size = new System.Drawing.Size(75, 23);
            this.way_a_break_button.TabIndex = 0;
            this.way_a_break_button.Text = "打断";
            this.way_a_break_button.UseVisualStyleBackColor = true;
            this.way_a_break_button.Click += new System.EventHandler(this.way_x_break_button_Click);
            // 
            // way_a_RF_progressBar
            // 
            this.way_a_RF_progressBar.Location = new System.Drawing.Point(151, 13);
            this.way_a_RF_progressBar.Maximum = 8;
            this.way_a_RF_progressBar.Name = "way_a_RF_progressBar";
            this.way_a_RF_progressBar.Size = new System.Drawing.Size(80, 21);
            this.way_a_RF_progressBar.TabIndex = 4;
            // 
            // way_a_label
            // 
            this.way_a_label.AutoSize = true;
            this.way_a_label.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.way_a_label.Location = new System.Drawing.Point(3, 30);
            this.way_a_label.Name = "way_a_label";
            this.way_a_label.Size = new System.Drawing.Size(23, 22);
            this.way_a_label.TabIndex = 1;
            this.way_a_label.Text = "A";
            // 
            // way_a_talking_camera_textBox
            // 
            this.way_a_talking_camera_textBox.Location = new System.Drawing.Point(419, 43);
            this.way_a_talking_camera_textBox.Name = "way_a_talking_camera_textBox";
            this.way_a_talking_camera_textBox.ReadOnly = true;
            this.way_a_talking_camera_textBox.Size = new System.Drawing.Size(20, 21);
            this.way_a_talking_camera_textBox.TabIndex = 3;
            this.way_a_talking_camera_textBox.Text = "1";
            this.way_a_talking_camera_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // way_a_frequency_label
            // 
            this.way_a_frequency_label.AutoSize = true;
            this.way_a_frequency_label.Location = new System.Drawing.Point(37, 17);
            this.way_a_frequency_label.Name = "way_a_frequency_label";
            this.way_a_frequency_label.Size = new System.Drawing.Size(29, 12);
            this.way_a_frequency_label.TabIndex = 2;
            this.way_a_frequency_label.Text = "频率";
            // 
            // way_a_talking_textBox
            // 
            this.way_a_talking_textBox.Location = new System.Drawing.Point(336, 44);
            this.way_a_talking_textBox.Name = "way_a_talking_textBox";
            this.way_a_talking_textBox.ReadOnly = true;
            this.way_a_talking_textBox.Size = new System.Drawing.Size(30, 21);
            this.way_a_talking_textBox.TabIndex = 3;
            this.way_a_talking_textBox.Text = "101";
            this.way_a_talking_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // way_a_RF_label
            // 
            this.way_a_RF_label.AutoSize = true;
            this.way_a_RF_label.Location = new System.Drawing.Point(118, 17);
            this.way_a_RF_label.Name = "way_a_RF_label";
            this.way_a_RF_label.Size = new System.Drawing.Size(29, 12);
            this.way_a_RF_label.TabIndex = 2;
            this.way_a_RF_label.Text = "信号";
            // 
            // way_a_priority_textBox
            // 
            this.way_a_priority_textBox.Location = new System.Drawing.Point(260, 44);
            this.way_a_priority_textBox.Name = "way_a_priority_textBox";
            this.way_a_priority_textBox.ReadOnly = true;
            this.way_a_priority_textBox.Size = new System.Drawing.Size(30, 21);
            this.way_a_priority_textBox.TabIndex = 3;
            this.way_a_priority_textBox.Text = "代表";
            this.way_a_priority_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // way_a_priority_label
            // 
            this.way_a_priority_label.AutoSize = true;
            this.way_a_priority_label.Location = new System.Drawing.Point(249, 17);
            this.way_a_priority_label.Name = "way_a_priority_label";
            this.way_a_priority_label.Size = new System.Drawing.Size(53, 12);
            this.way_a_priority_label.TabIndex = 2;
            this.way_a_priority_label.Text = "优先级别";
            // 
            // way_a_frequency_textbox
            // 
            this.way_a_frequency_textbox.Location = new System.Drawing.Point(37, 43);
            this.way_a_frequency_textbox.Name = "way_a_frequency_textbox";
            this.way_a_frequency_textbox.ReadOnly = true;
            this.way_a_frequency_textbox.Size = new System.Drawing.Size(60, 21);
            this.way_a_frequency_textbox.TabIndex = 3;
            this.way_a_frequency_textbox.Text = "640.00MHz";
            this.way_a_frequency_textbox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // way_a_talking_label
            // 
            this.way_a_talking_label.AutoSize = true;
            this.way_a_talking_label.Location = new System.Drawing.Point(325, 17);
            this.way_a_talking_label.Name = "way_a_talking_label";
            this.way_a_talking_label.Size = new System.Drawing.Size(53, 12);
            this.way_a_talking_label.TabIndex = 2;
            this.way_a_talking_label.Text = "正在发言";
            // 
            // way_a_battery_label
            // 
            this.way_a_battery_label.AutoSize = true;
            this.way_a_battery_label.Location = new System.Drawing.Point(118, 47);
            this.way_a_battery_label.Name = "way_a_battery_label";
            this.way_a_battery_label.Size = new System.Drawing.Size(29, 12);
            this.way_a_battery_label.TabIndex = 2;
            this.way_a_battery_label.Text = "电池";
            // 
            // way_a_talking_camera_label
            // 
            this.way_a_talking_camera_label.AutoSize = true;
            this.way_a_talking_camera_label.Location = new System.Drawing.Point(397, 17);
            this.way_a_talking_camera_label.Name = "way_a_talking_camera_label";
            this.way_a_talking_camera_label.Size = new System.Drawing.Size(65, 12);
            this.way_a_talking_camera_label.TabIndex = 2;
            this.way_a_talking_camera_label.Text = "摄像机编号";
            // 
            // Device_manager_tabpage
            // 
            this.Device_manager_tabpage.Controls.Add(this.net_display_textBox);
            this.Device_manager_tabpage.Controls.Add(this.device_operate_groupBox);
            this.Device_manager_tabpage.Controls.Add(this.device_groupBox);
            this.Device_manager_tabpage.Controls.Add(this.net_display_label);
            this.Device_manager_tabpage.Controls.Add(this.device_list_label);
            this.Device_manager_tabpage.Controls.Add(this.device_list_comboBox);
            this.Device_manager_tabpage.Controls.Add(this.device_search_button);
            this.Device_manager_tabpage.Location = new System.Drawing.Point(4, 22);
            this.Device_manager_tabpage.Name = "Device_manager_tabpage";
            this.Device_manager_tabpage.Padding = new System.Windows.Forms.Padding(3);
            this.Device_manager_tabpage.Size = new System.Drawing.Size(584, 362);
            this.Device_manager_tabpage.TabIndex = 1;
            this.Device_manager_tabpage.Text = "设备管理";
            this.Device_manager_tabpage.UseVisualStyleBackColor = true;
            // 
            // net_display_textBox
            // 
            this.net_display_textBox.Location = new System.Drawing.Point(7, 36);
            this.net_display_textBox.Name = "net_display_textBox";
            this.net_display_textBox.ReadOnly = true;
            this.net_display_textBox.Size = new System.Drawing.Size(220, 21);
            this.net_display_textBox.TabIndex = 1;
            // 
            // device_operate_groupBox
            // 
            this.device_operate_groupBox.Controls.Add(this.camera_x_button);
            this.device_operate_groupBox.Controls.Add(this.unit_x_operate_button);
            this.device_operate_groupBox.Controls.Add(this.way_x_operate_button);
            this.device_operate_groupBox.Location = new System.Drawing.Point(237, 21);
            this.device_operate_groupBox.Name = "device_operate_groupBox";
            this.device_operate_groupBox.Size = new System.Drawing.Size(341, 333);
            this.device_operate_groupBox.TabIndex = 4;
            this.device_operate_groupBox.TabStop = false;
            this.device_operate_groupBox.Text = "设备操作";
            // 
            // camera_x_button
            // 
            this.camera_x_button.Font = new System.Drawing.Font("黑体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.camera_x_button.Location = new System.Drawing.Point(80, 230);
            this.camera_x_button.Name = "camera_x_button";
            this.camera_x_button.Size = new System.Drawing.Size(180, 50);
            this.camera_x_button.TabIndex = 0;
            this.camera_x_button.Text = "摄像机管理";
            this.camera_x_button.UseVisualStyleBackColor = true;
            this.camera_x_button.Click += new System.EventHandler(this.camera_x_button_Click);
            // 
            // unit_x_operate_button
            // 
            this.unit_x_operate_button.Font = new System.Drawing.Font("黑体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.unit_x_operate_button.Location = new System.Drawing.Point(80, 133);
            this.unit_x_operate_button.Name = "unit_x_operate_button";
            this.unit_x_operate_button.Size = new System.Drawing.Size(180, 50);
            this.unit_x_operate_button.TabIndex = 0;
            this.unit_x_operate_button.Text = "单元管理";
            this.unit_x_operate_button.UseVisualStyleBackColor = true;
            this.unit_x_operate_button.Click += new System.EventHandler(this.unit_x_operate_button_Click);
            // 
            // way_x_operate_button
            // 
            this.way_x_operate_button.Font = new System.Drawing.Font("黑体", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.way_x_operate_button.Location = new System.Drawing.Point(80, 36);
            this.way_x_operate_button.Name = "way_x_operate_button";
            this.way_x_operate_button.Size = new System.Drawing.Size(180, 50);
            this.way_x_operate_button.TabIndex = 0;
            this.way_x_operate_button.Text = "接收机通道管理";
            this.way_x_operate_button.UseVisualStyleBackColor = true;
            this.way_x_operate_button.Click += new System.EventHandler(this.way_x_operate_button_Click);
            // 
            // device_groupBox
            // 
            this.device_groupBox.Controls.Add(this.device_MAC_textBox);
            this.device_groupBox.Controls.Add(this.device_IP_textBox);
            this.device_groupBox.Controls.Add(this.device_MAC_label);
            this.device_groupBox.Controls.Add(this.device_IP_label);
            this.device_groupBox.Controls.Add(this.device_regist_button);
            this.device_groupBox.Controls.Add(this.device_name_textBox);
            this.device_groupBox.Controls.Add(this.device_name_label);
            this.device_groupBox.Controls.Add(this.device_number_textBox);
            this.device_groupBox.Controls.Add(this.device_number_label);
            this.device_groupBox.Location = new System.Drawing.Point(3, 127);
            this.device_groupBox.Name = "device_groupBox";
            this.device_groupBox.Size = new System.Drawing.Size(228, 232);
            this.device_groupBox.TabIndex = 3;
            this.device_groupBox.TabStop = false;
            this.device_groupBox.Text = "已经选中的设备";
            // 
            // device_MAC_textBox
            // 
            this.device_MAC_textBox.Location = new System.Drawing.Point(14, 206);
            this.device_MAC_textBox.Name = "device_MAC_textBox";
            this.device_MAC_textBox.ReadOnly = true;
            this.device_MAC_textBox.Size = new System.Drawing.Size(120, 21);
            this.device_MAC_textBox.TabIndex = 4;
            this.device_MAC_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // device_IP_textBox
            // 
            this.device_IP_textBox.Location = new System.Drawing.Point(14, 154);
            this.device_IP_textBox.Name = "device_IP_textBox";
            this.device_IP_textBox.ReadOnly = true;
            this.device_IP_textBox.Size = new System.Drawing.Size(120, 21);
            this.device_IP_textBox.TabIndex = 4;
            this.device_IP_textBox.Text = "203:0:113:100";
            this.device_IP_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // device_MAC_label
            // 
            this.device_MAC_label.AutoSize = true;
            this.device_MAC_label.Location = new System.Drawing.Point(12, 187);
            this.device_MAC_label.Name = "device_MAC_label";
            this.device_MAC_label.Size = new System.Drawing.Size(47, 12);
            this.device_MAC_label.TabIndex = 4;
            this.device_MAC_label.Text = "设备MAC";
            // 
            // device_IP_label
            // 
            this.device_IP_label.AutoSize = true;
            this.device_IP_label.Location = new System.Drawing.Point(12, 135);
            this.device_IP_label.Name = "device_IP_label";
            this.device_IP_label.Size = new System.Drawing.Size(65, 12);
            this.device_IP_label.TabIndex = 4;
            this.device_IP_label.Text = "设备IP地址";
            // 
            // device_regist_button
            // 
            this.device_regist_button.Location = new System.Drawing.Point(136, 100);
            this.device_regist_button.Name = "device_regist_button";
            this.device_regist_button.Size = new System.Drawing.Size(75, 23);
            this.device_regist_button.TabIndex = 0;
            this.device_regist_button.Text = "设备注册";
            this.device_regist_button.UseVisualStyleBackColor = true;
            this.device_regist_button.Click += new System.EventHandler(this.device_regist_button_Click);
            // 
            // device_name_textBox
            // 
            this.device_name_textBox.Location = new System.Drawing.Point(14, 101);
            this.device_name_textBox.Name = "device_name_textBox";
            this.device_name_textBox.Size = new System.Drawing.Size(100, 21);
            this.device_name_textBox.TabIndex = 4;
            // 
            // device_name_label
            // 
            this.device_name_label.AutoSize = true;
            this.device_name_label.Location = new System.Drawing.Point(12, 82);
            this.device_name_label.Name = "device_name_label";
            this.device_name_label.Size = new System.Drawing.Size(53, 12);
            this.device_name_label.TabIndex = 4;
            this.device_name_label.Text = "设备名称";
            // 
            // device_number_textBox
            // 
            this.device_number_textBox.Location = new System.Drawing.Point(12, 48);
            this.device_number_textBox.Name = "device_number_textBox";
            this.device_number_textBox.Size = new System.Drawing.Size(100, 21);
            this.device_number_textBox.TabIndex = 4;
            // 
            // device_number_label
            // 
            this.device_number_label.AutoSize = true;
            this.device_number_label.Location = new System.Drawing.Point(10, 29);
            this.device_number_label.Name = "device_number_label";
            this.device_number_label.Size = new System.Drawing.Size(53, 12);
            this.device_number_label.TabIndex = 4;
            this.device_number_label.Text = "设备编号";
            // 
            // net_display_label
            // 
            this.net_display_label.AutoSize = true;
            this.net_display_label.Location = new System.Drawing.Point(7, 12);
            this.net_display_label.Name = "net_display_label";
            this.net_display_label.Size = new System.Drawing.Size(53, 12);
            this.net_display_label.TabIndex = 2;
            this.net_display_label.Text = "网卡名称";
            // 
            // device_list_label
            // 
            this.device_list_label.AutoSize = true;
            this.device_list_label.Location = new System.Drawing.Point(7, 69);
            this.device_list_label.Name = "device_list_label";
            this.device_list_label.Size = new System.Drawing.Size(53, 12);
            this.device_list_label.TabIndex = 2;
            this.device_list_label.Text = "设备列表";
            // 
            // device_list_comboBox
            // 
            this.device_list_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.device_list_comboBox.FormattingEnabled = true;
            this.device_list_comboBox.Location = new System.Drawing.Point(7, 94);
            this.device_list_comboBox.Name = "device_list_comboBox";
            this.device_list_comboBox.Size = new System.Drawing.Size(220, 20);
            this.device_list_comboBox.TabIndex = 1;
            this.device_list_comboBox.SelectedIndexChanged += new System.EventHandler(this.device_list_comboBox_SelectedIndexChanged);
            // 
            // device_search_button
            // 
            this.device_search_button.Location = new System.Drawing.Point(139, 64);
            this.device_search_button.Name = "device_search_button";
            this.device_search_button.Size = new System.Drawing.Size(75, 23);
            this.device_search_button.TabIndex = 0;
            this.device_search_button.Text = "设备搜索";
            this.device_search_button.UseVisualStyleBackColor = true;
            this.device_search_button.Click += new System.EventHandler(this.device_search_button_Click);
            // 
            // System_scan_Timer
            // 
            this.System_scan_Timer.Interval = 50;
            this.System_scan_Timer.Tick += new System.EventHandler(this.System_scan_Timer_Tick);
            // 
            // wireless_conference_notifyIcon
            // 
            this.wireless_conference_notifyIcon.ContextMenuStrip = this.wireless_conference_contextMenuStrip;
            this.wireless_conference_notifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("wireless_conference_notifyIcon.Icon")));
            this.wireless_conference_notifyIcon.Text = "无线会议系统";
            this.wireless_conference_notifyIcon.Visible = true;
            this.wireless_conference_notifyIcon.MouseClick += new System.Windows.Forms.MouseEventHandler(this.wireless_conference_notifyIcon_MouseClick);
            // 
            // wireless_conference_contextMenuStrip
            // 
            this.wireless_conference_contextMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Main_Form_display_ToolStripMenuItem,
            this.exit_ToolStripMenuItem});
            this.wireless_conference_contextMenuStrip.Name = "wireless_conference_contextMenuStrip";
            this.wireless_conference_contextMenuStrip.Size = new System.Drawing.Size(125, 48);
            this.wireless_conference_contextMenuStrip.Text = "无线会议系统";
            // 
            // Main_Form_display_ToolStripMenuItem
            // 
            this.Main_Form_display_ToolStripMenuItem.Name = "Main_Form_display_ToolStripMenuItem";
            this.Main_Form_display_ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.Main_Form_display_ToolStripMenuItem.Text = "显示窗口";
            this.Main_Form_display_ToolStripMenuItem.Click += new System.EventHandler(this.Main_Form_display_ToolStripMenuItem_Click);
            // 
            // exit_ToolStripMenuItem
            // 
            this.exit_ToolStripMenuItem.Name = "exit_ToolStripMenuItem";
            this.exit_ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.exit_ToolStripMenuItem.Text = "退出系统";
            this.exit_ToolStripMenuItem.Click += new System.EventHandler(this.Main_Form_exit_ToolStripMenuItem_Click);
            // 
            // Main_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(609, 405);
            this.Controls.Add(this.wireless_conference_tabControl);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Main_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "无线会议系统";
            this.Deactivate += new System.EventHandler(this.Main_Form_Deactivate);
            this.Resize += new System.EventHandler(this.Main_Form_Resize);
            this.wireless_conference_tabControl.ResumeLayout(false);
            this.conference_control_tabPage.ResumeLayout(false);
            this.conference_control_tabPage.PerformLayout();
            this.way_d_panel.ResumeLayout(false);
            this.way_d_panel.PerformLayout();
            this.way_c_panel.ResumeLayout(false);
            this.way_c_panel.PerformLayout();
            this.way_b_panel.ResumeLayout(false);
            this.way_b_panel.PerformLayout();
            this.way_a_panel.ResumeLayout(false);
            this.way_a_panel.PerformLayout();
            this.Device_manager_tabpage.ResumeLayout(false);
            this.Device_manager_tabpage.PerformLayout();
            this.device_operate_groupBox.ResumeLayout(false);
            this.device_groupBox.ResumeLayout(false);
            this.device_groupBox.PerformLayout();
            this.wireless_conference_contextMenuStrip.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
