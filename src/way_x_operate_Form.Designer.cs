namespace Wireless_conference_system
{
    partial class way_x_operate_Form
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(way_x_operate_Form));
            this.channel_a_radioButton = new System.Windows.Forms.RadioButton();
            this.channel_select_groupBox = new System.Windows.Forms.GroupBox();
            this.channel_d_radioButton = new System.Windows.Forms.RadioButton();
            this.channel_c_radioButton = new System.Windows.Forms.RadioButton();
            this.channel_b_radioButton = new System.Windows.Forms.RadioButton();
            this.priority_groupBox = new System.Windows.Forms.GroupBox();
            this.delegate_radioButton = new System.Windows.Forms.RadioButton();
            this.chairman_radioButton = new System.Windows.Forms.RadioButton();
            this.guest_radioButton = new System.Windows.Forms.RadioButton();
            this.Frequency0_panel = new System.Windows.Forms.Panel();
            this.Frequency0_label = new System.Windows.Forms.Label();
            this.Frequency0_trackBar = new System.Windows.Forms.TrackBar();
            this.Frequency0_textBox = new System.Windows.Forms.TextBox();
            this.Frequency1_panel = new System.Windows.Forms.Panel();
            this.Frequency1_label = new System.Windows.Forms.Label();
            this.Frequency1_trackBar = new System.Windows.Forms.TrackBar();
            this.Frequency1_textBox = new System.Windows.Forms.TextBox();
            this.Frequency2_panel = new System.Windows.Forms.Panel();
            this.Frequency2_label = new System.Windows.Forms.Label();
            this.Frequency2_trackBar = new System.Windows.Forms.TrackBar();
            this.Frequency2_textBox = new System.Windows.Forms.TextBox();
            this.Frequency3_panel = new System.Windows.Forms.Panel();
            this.Frequency3_label = new System.Windows.Forms.Label();
            this.Frequency3_trackBar = new System.Windows.Forms.TrackBar();
            this.Frequency3_textBox = new System.Windows.Forms.TextBox();
            this.Frequency4_panel = new System.Windows.Forms.Panel();
            this.Frequency4_label = new System.Windows.Forms.Label();
            this.Frequency4_trackBar = new System.Windows.Forms.TrackBar();
            this.Frequency4_textBox = new System.Windows.Forms.TextBox();
            this.Frequency5_panel = new System.Windows.Forms.Panel();
            this.Frequency5_label = new System.Windows.Forms.Label();
            this.Frequency5_trackBar = new System.Windows.Forms.TrackBar();
            this.Frequency5_textBox = new System.Windows.Forms.TextBox();
            this.Frequency6_panel = new System.Windows.Forms.Panel();
            this.Frequency6_label = new System.Windows.Forms.Label();
            this.Frequency6_trackBar = new System.Windows.Forms.TrackBar();
            this.Frequency6_textBox = new System.Windows.Forms.TextBox();
            this.Frequency8_panel = new System.Windows.Forms.Panel();
            this.Frequency8_label = new System.Windows.Forms.Label();
            this.Frequency8_trackBar = new System.Windows.Forms.TrackBar();
            this.Frequency8_textBox = new System.Windows.Forms.TextBox();
            this.Frequency7_panel = new System.Windows.Forms.Panel();
            this.Frequency7_label = new System.Windows.Forms.Label();
            this.Frequency7_trackBar = new System.Windows.Forms.TrackBar();
            this.Frequency7_textBox = new System.Windows.Forms.TextBox();
            this.Frequency9_panel = new System.Windows.Forms.Panel();
            this.Frequency9_label = new System.Windows.Forms.Label();
            this.Frequency9_trackBar = new System.Windows.Forms.TrackBar();
            this.Frequency9_textBox = new System.Windows.Forms.TextBox();
            this.Frequency10_panel = new System.Windows.Forms.Panel();
            this.Frequency10_label = new System.Windows.Forms.Label();
            this.Frequency10_trackBar = new System.Windows.Forms.TrackBar();
            this.Frequency10_textBox = new System.Windows.Forms.TextBox();
            this.Frequency11_panel = new System.Windows.Forms.Panel();
            this.Frequency11_label = new System.Windows.Forms.Label();
            this.Frequency11_trackBar = new System.Windows.Forms.TrackBar();
            this.Frequency11_textBox = new System.Windows.Forms.TextBox();
            this.Frequency13_panel = new System.Windows.Forms.Panel();
            this.Frequency13_label = new System.Windows.Forms.Label();
            this.Frequency13_trackBar = new System.Windows.Forms.TrackBar();
            this.Frequency13_textBox = new System.Windows.Forms.TextBox();
            this.Frequency12_panel = new System.Windows.Forms.Panel();
            this.Frequency12_label = new System.Windows.Forms.Label();
            this.Frequency12_trackBar = new System.Windows.Forms.TrackBar();
            this.Frequency12_textBox = new System.Windows.Forms.TextBox();
            this.Frequency14_panel = new System.Windows.Forms.Panel();
            this.Frequency14_label = new System.Windows.Forms.Label();
            this.Frequency14_trackBar = new System.Windows.Forms.TrackBar();
            this.Frequency14_textBox = new System.Windows.Forms.TextBox();
            this.EQ_enable_checkBox = new System.Windows.Forms.CheckBox();
            this.EQ_reset_button = new System.Windows.Forms.Button();
            this.EQ_copy_to_groupBox = new System.Windows.Forms.GroupBox();
            this.copy_to_comboBox = new System.Windows.Forms.ComboBox();
            this.EQ_groupBox = new System.Windows.Forms.GroupBox();
            this.EQ_copy_from_groupBox = new System.Windows.Forms.GroupBox();
            this.copy_from_comboBox = new System.Windows.Forms.ComboBox();
            this.volume_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.way_x_volume_label = new System.Windows.Forms.Label();
            this.master_volume_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.master_volume_label = new System.Windows.Forms.Label();
            this.echo_checkBox = new System.Windows.Forms.CheckBox();
            this.echo_volume_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.way_x_echo_volume_label = new System.Windows.Forms.Label();
            this.way_x_echo_delay_label = new System.Windows.Forms.Label();
            this.echo_delay_comboBox = new System.Windows.Forms.ComboBox();
            this.excite_checkBox = new System.Windows.Forms.CheckBox();
            this.excite_odd_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.way_x_excite_odd_label = new System.Windows.Forms.Label();
            this.excite_even_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.way_x_excite_even_label = new System.Windows.Forms.Label();
            this.squeal_checkBox = new System.Windows.Forms.CheckBox();
            this.way_x_operate_timer = new System.Windows.Forms.Timer(this.components);
            this.channel_select_groupBox.SuspendLayout();
            this.priority_groupBox.SuspendLayout();
            this.Frequency0_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frequency0_trackBar)).BeginInit();
            this.Frequency1_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frequency1_trackBar)).BeginInit();
            this.Frequency2_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frequency2_trackBar)).BeginInit();
            this.Frequency3_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frequency3_trackBar)).BeginInit();
            this.Frequency4_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frequency4_trackBar)).BeginInit();
            this.Frequency5_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frequency5_trackBar)).BeginInit();
            this.Frequency6_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frequency6_trackBar)).BeginInit();
            this.Frequency8_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frequency8_trackBar)).BeginInit();
            this.Frequency7_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frequency7_trackBar)).BeginInit();
            this.Frequency9_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frequency9_trackBar)).BeginInit();
            this.Frequency10_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frequency10_trackBar)).BeginInit();
            this.Frequency11_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frequency11_trackBar)).BeginInit();
            this.Frequency13_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frequency13_trackBar)).BeginInit();
            this.Frequency12_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frequency12_trackBar)).BeginInit();
            this.Frequency14_panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frequency14_trackBar)).BeginInit();
            this.EQ_copy_to_groupBox.SuspendLayout();
            this.EQ_groupBox.SuspendLayout();
            this.EQ_copy_from_groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.volume_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.master_volume_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.echo_volume_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.excite_odd_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.excite_even_numericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // channel_a_radioButton
            // 
            this.channel_a_radioButton.AutoSize = true;
            this.channel_a_radioButton.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.channel_a_radioButton.Location = new System.Drawing.Point(19, 29);
            this.channel_a_radioButton.Name = "channel_a_radioButton";
            this.channel_a_radioButton.Size = new System.Drawing.Size(41, 16);
            this.channel_a_radioButton.TabIndex = 0;
            this.channel_a_radioButton.Text = "CHA";
            this.channel_a_radioButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.channel_a_radioButton.UseVisualStyleBackColor = true;
            this.channel_a_radioButton.Click += new System.EventHandler(this.channel_x_radioButton_Click);
            // 
            // channel_select_groupBox
            // 
            this.channel_select_groupBox.Controls.Add(this.channel_d_radioButton);
            this.channel_select_groupBox.Controls.Add(this.channel_c_radioButton);
            this.channel_select_groupBox.Controls.Add(this.channel_b_radioButton);
            this.channel_select_groupBox.Controls.Add(this.channel_a_radioButton);
            this.channel_select_groupBox.Location = new System.Drawing.Point(27, 12);
            this.channel_select_groupBox.Name = "channel_select_groupBox";
            this.channel_select_groupBox.Size = new System.Drawing.Size(94, 143);
            this.channel_select_groupBox.TabIndex = 1;
            this.channel_select_groupBox.TabStop = false;
            this.channel_select_groupBox.Text = "通道选择";
            // 
            // channel_d_radioButton
            // 
            this.channel_d_radioButton.AutoSize = true;
            this.channel_d_radioButton.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.channel_d_radioButton.Location = new System.Drawing.Point(19, 116);
            this.channel_d_radioButton.Name = "channel_d_radioButton";
            this.channel_d_radioButton.Size = new System.Drawing.Size(41, 16);
            this.channel_d_radioButton.TabIndex = 0;
            this.channel_d_radioButton.Text = "CHD";
            this.channel_d_radioButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.channel_d_radioButton.UseVisualStyleBackColor = true;
            this.channel_d_radioButton.Click += new System.EventHandler(this.channel_x_radioButton_Click);
            // 
            // channel_c_radioButton
            // 
            this.channel_c_radioButton.AutoSize = true;
            this.channel_c_radioButton.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.channel_c_radioButton.Location = new System.Drawing.Point(19, 87);
            this.channel_c_radioButton.Name = "channel_c_radioButton";
            this.channel_c_radioButton.Size = new System.Drawing.Size(41, 16);
            this.channel_c_radioButton.TabIndex = 0;
            this.channel_c_radioButton.Text = "CHC";
            this.channel_c_radioButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.channel_c_radioButton.UseVisualStyleBackColor = true;
            this.channel_c_radioButton.Click += new System.EventHandler(this.channel_x_radioButton_Click);
            // 
            // channel_b_radioButton
            // 
            this.channel_b_radioButton.AutoSize = true;
            this.channel_b_radioButton.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.channel_b_radioButton.Location = new System.Drawing.Point(19, 58);
            this.channel_b_radioButton.Name = "channel_b_radioButton";
            this.channel_b_radioButton.Size = new System.Drawing.Size(41, 16);
            this.channel_b_radioButton.TabIndex = 0;
            this.channel_b_radioButton.Text = "CHB";
            this.channel_b_radioButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.channel_b_radioButton.UseVisualStyleBackColor = true;
            this.channel_b_radioButton.Click += new System.EventHandler(this.channel_x_radioButton_Click);
            // 
            // priority_groupBox
            // 
            this.priority_groupBox.Controls.Add(this.delegate_radioButton);
            this.priority_groupBox.Controls.Add(this.chairman_radioButton);
            this.priority_groupBox.Controls.Add(this.guest_radioButton);
            this.priority_groupBox.Location = new System.Drawing.Point(27, 182);
            this.priority_groupBox.Name = "priority_groupBox";
            this.priority_groupBox.Size = new System.Drawing.Size(94, 120);
            this.priority_groupBox.TabIndex = 1;
            this.priority_groupBox.TabStop = false;
            this.priority_groupBox.Text = "优先级别选择";
            // 
            // delegate_radioButton
            // 
            this.delegate_radioButton.AutoSize = true;
            this.delegate_radioButton.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.delegate_radioButton.Location = new System.Drawing.Point(19, 87);
            this.delegate_radioButton.Name = "delegate_radioButton";
            this.delegate_radioButton.Size = new System.Drawing.Size(47, 16);
            this.delegate_radioButton.TabIndex = 0;
            this.delegate_radioButton.Text = "代表";
            this.delegate_radioButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.delegate_radioButton.UseVisualStyleBackColor = true;
            this.delegate_radioButton.Click += new System.EventHandler(this.priority_x_radioButton_Click);
            // 
            // chairman_radioButton
            // 
            this.chairman_radioButton.AutoSize = true;
            this.chairman_radioButton.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chairman_radioButton.Location = new System.Drawing.Point(19, 58);
            this.chairman_radioButton.Name = "chairman_radioButton";
            this.chairman_radioButton.Size = new System.Drawing.Size(47, 16);
            this.chairman_radioButton.TabIndex = 0;
            this.chairman_radioButton.Text = "主席";
            this.chairman_radioButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chairman_radioButton.UseVisualStyleBackColor = true;
            this.chairman_radioButton.Click += new System.EventHandler(this.priority_x_radioButton_Click);
            // 
            // guest_radioButton
            // 
            this.guest_radioButton.AutoSize = true;
            this.guest_radioButton.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.guest_radioButton.Location = new System.Drawing.Point(19, 29);
            this.guest_radioButton.Name = "guest_radioButton";
            this.guest_radioButton.Size = new System.Drawing.Size(47, 16);
            this.guest_radioButton.TabIndex = 0;
            this.guest_radioButton.Text = "来宾";
            this.guest_radioButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.guest_radioButton.UseVisualStyleBackColor = true;
            this.guest_radioButton.Click += new System.EventHandler(this.priority_x_radioButton_Click);
            // 
            // Frequency0_panel
            // 
            this.Frequency0_panel.Controls.Add(this.Frequency0_label);
            this.Frequency0_panel.Controls.Add(this.Frequency0_trackBar);
            this.Frequency0_panel.Controls.Add(this.Frequency0_textBox);
            this.Frequency0_panel.Location = new System.Drawing.Point(6, 20);
            this.Frequency0_panel.Name = "Frequency0_panel";
            this.Frequency0_panel.Size = new System.Drawing.Size(56, 144);
            this.Frequency0_panel.TabIndex = 2;
            // 
            // Frequency0_label
            // 
            this.Frequency0_label.AutoSize = true;
            this.Frequency0_label.Location = new System.Drawing.Point(12, 125);
            this.Frequency0_label.Name = "Frequency0_label";
            this.Frequency0_label.Size = new System.Drawing.Size(29, 12);
            this.Frequency0_label.TabIndex = 3;
            this.Frequency0_label.Text = "25Hz";
            // 
            // Frequency0_trackBar
            // 
            this.Frequency0_trackBar.Location = new System.Drawing.Point(7, 28);
            this.Frequency0_trackBar.Maximum = 24;
            this.Frequency0_trackBar.Name = "Frequency0_trackBar";
            this.Frequency0_trackBar.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.Frequency0_trackBar.Size = new System.Drawing.Size(45, 92);
            this.Frequency0_trackBar.TabIndex = 3;
            this.Frequency0_trackBar.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.Frequency0_trackBar.Value = 12;
            this.Frequency0_trackBar.Scroll += new System.EventHandler(this.Frequency_x_trackBar_Scroll);
            // 
            // Frequency0_textBox
            // 
            this.Frequency0_textBox.Location = new System.Drawing.Point(9, 7);
            this.Frequency0_textBox.Name = "Frequency0_textBox";
            this.Frequency0_textBox.ReadOnly = true;
            this.Frequency0_textBox.Size = new System.Drawing.Size(37, 21);
            this.Frequency0_textBox.TabIndex = 3;
            this.Frequency0_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Frequency1_panel
            // 
            this.Frequency1_panel.Controls.Add(this.Frequency1_label);
            this.Frequency1_panel.Controls.Add(this.Frequency1_trackBar);
            this.Frequency1_panel.Controls.Add(this.Frequency1_textBox);
            this.Frequency1_panel.Location = new System.Drawing.Point(68, 20);
            this.Frequency1_panel.Name = "Frequency1_panel";
            this.Frequency1_panel.Size = new System.Drawing.Size(56, 144);
            this.Frequency1_panel.TabIndex = 2;
            // 
            // Frequency1_label
            // 
            this.Frequency1_label.AutoSize = true;
            this.Frequency1_label.Location = new System.Drawing.Point(12, 125);
            this.Frequency1_label.Name = "Frequency1_label";
            this.Frequency1_label.Size = new System.Drawing.Size(29, 12);
            this.Frequency1_label.TabIndex = 3;
            this.Frequency1_label.Text = "40Hz";
            // 
            // Frequency1_trackBar
            // 
            this.Frequency1_trackBar.Location = new System.Drawing.Point(7, 28);
            this.Frequency1_trackBar.Maximum = 24;
            this.Frequency1_trackBar.Name = "Frequency1_trackBar";
            this.Frequency1_trackBar.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.Frequency1_trackBar.Size = new System.Drawing.Size(45, 92);
            this.Frequency1_trackBar.TabIndex = 3;
            this.Frequency1_trackBar.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.Frequency1_trackBar.Value = 12;
            this.Frequency1_trackBar.Scroll += new System.EventHandler(this.Frequency_x_trackBar_Scroll);
            // 
            // Frequency1_textBox
            // 
            this.Frequency1_textBox.Location = new System.Drawing.Point(9, 7);
            this.Frequency1_textBox.Name = "Frequency1_textBox";
            this.Frequency1_textBox.ReadOnly = true;
            this.Frequency1_textBox.Size = new System.Drawing.Size(37, 21);
            this.Frequency1_textBox.TabIndex = 3;
            this.Frequency1_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Frequency2_panel
            // 
            this.Frequency2_panel.Controls.Add(this.Frequency2_label);
            this.Frequency2_panel.Controls.Add(this.Frequency2_trackBar);
            this.Frequency2_panel.Controls.Add(this.Frequency2_textBox);
            this.Frequency2_panel.Location = new System.Drawing.Point(130, 20);
            this.Frequency2_panel.Name = "Frequency2_panel";
            this.Frequency2_panel.Size = new System.Drawing.Size(56, 144);
            this.Frequency2_panel.TabIndex = 2;
            // 
            // Frequency2_label
            // 
            this.Frequency2_label.AutoSize = true;
            this.Frequency2_label.Location = new System.Drawing.Point(12, 125);
            this.Frequency2_label.Name = "Frequency2_label";
            this.Frequency2_label.Size = new System.Drawing.Size(29, 12);
            this.Frequency2_label.TabIndex = 3;
            this.Frequency2_label.Text = "63Hz";
            // 
            // Frequency2_trackBar
            // 
            this.Frequency2_trackBar.Location = new System.Drawing.Point(7, 28);
            this.Frequency2_trackBar.Maximum = 24;
            this.Frequency2_trackBar.Name = "Frequency2_trackBar";
            this.Frequency2_trackBar.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.Frequency2_trackBar.Size = new System.Drawing.Size(45, 92);
            this.Frequency2_trackBar.TabIndex = 3;
            this.Frequency2_trackBar.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.Frequency2_trackBar.Value = 12;
            this.Frequency2_trackBar.Scroll += new System.EventHandler(this.Frequency_x_trackBar_Scroll);
            // 
            // Frequency2_textBox
            // 
            this.Frequency2_textBox.Location = new System.Drawing.Point(9, 7);
            this.Frequency2_textBox.Name = "Frequency2_textBox";
            this.Frequency2_textBox.ReadOnly = true;
            this.Frequency2_textBox.Size = new System.Drawing.Size(37, 21);
            this.Frequency2_textBox.TabIndex = 3;
            this.Frequency2_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Frequency3_panel
            // 
            this.Frequency3_panel.Controls.Add(this.Frequency3_label);
            this.Frequency3_panel.Controls.Add(this.Frequency3_trackBar);
            this.Frequency3_panel.Controls.Add(this.Frequency3_textBox);
            this.Frequency3_panel.Location = new System.Drawing.Point(192, 20);
            this.Frequency3_panel.Name = "Frequency3_panel";
            this.Frequency3_panel.Size = new System.Drawing.Size(56, 144);
            this.Frequency3_panel.TabIndex = 2;
            // 
            // Frequency3_label
            // 
            this.Frequency3_label.AutoSize = true;
            this.Frequency3_label.Location = new System.Drawing.Point(12, 125);
            this.Frequency3_label.Name = "Frequency3_label";
            this.Frequency3_label.Size = new System.Drawing.Size(35, 12);
            this.Frequency3_label.TabIndex = 3;
            this.Frequency3_label.Text = "100Hz";
            // 
            // Frequency3_trackBar
            // 
            this.Frequency3_trackBar.Location = new System.Drawing.Point(7, 28);
            this.Frequency3_trackBar.Maximum = 24;
            this.Frequency3_trackBar.Name = "Frequency3_trackBar";
            this.Frequency3_trackBar.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.Frequency3_trackBar.Size = new System.Drawing.Size(45, 92);
            this.Frequency3_trackBar.TabIndex = 3;
            this.Frequency3_trackBar.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.Frequency3_trackBar.Value = 12;
            this.Frequency3_trackBar.Scroll += new System.EventHandler(this.Frequency_x_trackBar_Scroll);
            // 
            // Frequency3_textBox
            // 
            this.Frequency3_textBox.Location = new System.Drawing.Point(9, 7);
            this.Frequency3_textBox.Name = "Frequency3_textBox";
            this.Frequency3_textBox.ReadOnly = true;
            this.Frequency3_textBox.Size = new System.Drawing.Size(37, 21);
            this.Frequency3_textBox.TabIndex = 3;
            this.Frequency3_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Frequency4_panel
            // 
            this.Frequency4_panel.Controls.Add(this.Frequency4_label);
            this.Frequency4_panel.Controls.Add(this.Frequency4_trackBar);
            this.Frequency4_panel.Controls.Add(this.Frequency4_textBox);
            this.Frequency4_panel.Location = new System.Drawing.Point(254, 20);
            this.Frequency4_panel.Name = "Frequency4_panel";
            this.Frequency4_panel.Size = new System.Drawing.Size(56, 144);
            this.Frequency4_panel.TabIndex = 2;
            // 
            // Frequency4_label
            // 
            this.Frequency4_label.AutoSize = true;
            this.Frequency4_label.Location = new System.Drawing.Point(12, 125);
            this.Frequency4_label.Name = "Frequency4_label";
            this.Frequency4_label.Size = new System.Drawing.Size(35, 12);
            this.Frequency4_label.TabIndex = 3;
            this.Frequency4_label.Text = "160Hz";
            // 
            // Frequency4_trackBar
            // 
            this.Frequency4_trackBar.Location = new System.Drawing.Point(7, 28);
            this.Frequency4_trackBar.Maximum = 24;
            this.Frequency4_trackBar.Name = "Frequency4_trackBar";
            this.Frequency4_trackBar.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.Frequency4_trackBar.Size = new System.Drawing.Size(45, 92);
            this.Frequency4_trackBar.TabIndex = 3;
            this.Frequency4_trackBar.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.Frequency4_trackBar.Value = 12;
            this.Frequency4_trackBar.Scroll += new System.EventHandler(this.Frequency_x_trackBar_Scroll);
            // 
            // Frequency4_textBox
            // 
            this.Frequency4_textBox.Location = new System.Drawing.Point(9, 7);
            this.Frequency4_textBox.Name = "Frequency4_textBox";
            this.Frequency4_textBox.ReadOnly = true;
            this.Frequency4_textBox.Size = new System.Drawing.Size(37, 21);
            this.Frequency4_textBox.TabIndex = 3;
            this.Frequency4_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Frequency5_panel
            // 
            this.Frequency5_panel.Controls.Add(this.Frequency5_label);
            this.Frequency5_panel.Controls.Add(this.Frequency5_trackBar);
            this.Frequency5_panel.Controls.Add(this.Frequency5_textBox);
            this.Frequency5_panel.Location = new System.Drawing.Point(316, 20);
            this.Frequency5_panel.Name = "Frequency5_panel";
            this.Frequency5_panel.Size = new System.Drawing.Size(56, 144);
            this.Frequency5_panel.TabIndex = 2;
            // 
            // Frequency5_label
            // 
            this.Frequency5_label.AutoSize = true;
            this.Frequency5_label.Location = new System.Drawing.Point(12, 125);
            this.Frequency5_label.Name = "Frequency5_label";
            this.Frequency5_label.Size = new System.Drawing.Size(35, 12);
            this.Frequency5_label.TabIndex = 3;
            this.Frequency5_label.Text = "250Hz";
            // 
            // Frequency5_trackBar
            // 
            this.Frequency5_trackBar.Location = new System.Drawing.Point(7, 28);
            this.Frequency5_trackBar.Maximum = 24;
            this.Frequency5_trackBar.Name = "Frequency5_trackBar";
            this.Frequency5_trackBar.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.Frequency5_trackBar.Size = new System.Drawing.Size(45, 92);
            this.Frequency5_trackBar.TabIndex = 3;
            this.Frequency5_trackBar.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.Frequency5_trackBar.Value = 12;
            this.Frequency5_trackBar.Scroll += new System.EventHandler(this.Frequency_x_trackBar_Scroll);
            // 
            // Frequency5_textBox
            // 
            this.Frequency5_textBox.Location = new System.Drawing.Point(9, 7);
            this.Frequency5_textBox.Name = "Frequency5_textBox";
            this.Frequency5_textBox.ReadOnly = true;
            this.Frequency5_textBox.Size = new System.Drawing.Size(37, 21);
            this.Frequency5_textBox.TabIndex = 3;
            this.Frequency5_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Frequency6_panel
            // 
            this.Frequency6_panel.Controls.Add(this.Frequency6_label);
            this.Frequency6_panel.Controls.Add(this.Frequency6_trackBar);
            this.Frequency6_panel.Controls.Add(this.Frequency6_textBox);
            this.Frequency6_panel.Location = new System.Drawing.Point(378, 20);
            this.Frequency6_panel.Name = "Frequency6_panel";
            this.Frequency6_panel.Size = new System.Drawing.Size(56, 144);
            this.Frequency6_panel.TabIndex = 2;
            // 
            // Frequency6_label
            // 
            this.Frequency6_label.AutoSize = true;
            this.Frequency6_label.Location = new System.Drawing.Point(12, 125);
            this.Frequency6_label.Name = "Frequency6_label";
            this.Frequency6_label.Size = new System.Drawing.Size(35, 12);
            this.Frequency6_label.TabIndex = 3;
            this.Frequency6_label.Text = "400Hz";
            // 
            // Frequency6_trackBar
            // 
            this.Frequency6_trackBar.Location = new System.Drawing.Point(7, 28);
            this.Frequency6_trackBar.Maximum = 24;
            this.Frequency6_trackBar.Name = "Frequency6_trackBar";
            this.Frequency6_trackBar.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.Frequency6_trackBar.Size = new System.Drawing.Size(45, 92);
            this.Frequency6_trackBar.TabIndex = 3;
            this.Frequency6_trackBar.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.Frequency6_trackBar.Value = 12;
            this.Frequency6_trackBar.Scroll += new System.EventHandler(this.Frequency_x_trackBar_Scroll);
            // 
            // Frequency6_textBox
            // 
            this.Frequency6_textBox.Location = new System.Drawing.Point(9, 7);
            this.Frequency6_textBox.Name = "Frequency6_textBox";
            this.Frequency6_textBox.ReadOnly = true;
            this.Frequency6_textBox.Size = new System.Drawing.Size(37, 21);
            this.Frequency6_textBox.TabIndex = 3;
            this.Frequency6_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Frequency8_panel
            // 
            this.Frequency8_panel.Controls.Add(this.Frequency8_label);
            this.Frequency8_panel.Controls.Add(this.Frequency8_trackBar);
            this.Frequency8_panel.Controls.Add(this.Frequency8_textBox);
            this.Frequency8_panel.Location = new System.Drawing.Point(502, 20);
            this.Frequency8_panel.Name = "Frequency8_panel";
            this.Frequency8_panel.Size = new System.Drawing.Size(56, 144);
            this.Frequency8_panel.TabIndex = 2;
            // 
            // Frequency8_label
            // 
            this.Frequency8_label.AutoSize = true;
            this.Frequency8_label.Location = new System.Drawing.Point(12, 125);
            this.Frequency8_label.Name = "Frequency8_label";
            this.Frequency8_label.Size = new System.Drawing.Size(29, 12);
            this.Frequency8_label.TabIndex = 3;
            this.Frequency8_label.Text = "1kHz";
            // 
            // Frequency8_trackBar
            // 
            this.Frequency8_trackBar.Location = new System.Drawing.Point(7, 28);
            this.Frequency8_trackBar.Maximum = 24;
            this.Frequency8_trackBar.Name = "Frequency8_trackBar";
            this.Frequency8_trackBar.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.Frequency8_trackBar.Size = new System.Drawing.Size(45, 92);
            this.Frequency8_trackBar.TabIndex = 3;
            this.Frequency8_trackBar.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.Frequency8_trackBar.Value = 12;
            this.Frequency8_trackBar.Scroll += new System.EventHandler(this.Frequency_x_trackBar_Scroll);
            // 
            // Frequency8_textBox
            // 
            this.Frequency8_textBox.Location = new System.Drawing.Point(9, 7);
            this.Frequency8_textBox.Name = "Frequency8_textBox";
            this.Frequency8_textBox.ReadOnly = true;
            this.Frequency8_textBox.Size = new System.Drawing.Size(37, 21);
            this.Frequency8_textBox.TabIndex = 3;
            this.Frequency8_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Frequency7_panel
            // 
            this.Frequency7_panel.Controls.Add(this.Frequency7_label);
            this.Frequency7_panel.Controls.Add(this.Frequency7_trackBar);
            this.Frequency7_panel.Controls.Add(this.Frequency7_textBox);
            this.Frequency7_panel.Location = new System.Drawing.Point(440, 20);
            this.Frequency7_panel.Name = "Frequency7_panel";
            this.Frequency7_panel.Size = new System.Drawing.Size(56, 144);
            this.Frequency7_panel.TabIndex = 2;
            // 
            // Frequency7_label
            // 
            this.Frequency7_label.AutoSize = true;
            this.Frequency7_label.Location = new System.Drawing.Point(12, 125);
            this.Frequency7_label.Name = "Frequency7_label";
            this.Frequency7_label.Size = new System.Drawing.Size(35, 12);
            this.Frequency7_label.TabIndex = 3;
            this.Frequency7_label.Text = "630Hz";
            // 
            // Frequency7_trackBar
            // 
            this.Frequency7_trackBar.Location = new System.Drawing.Point(7, 28);
            this.Frequency7_trackBar.Maximum = 24;
            this.Frequency7_trackBar.Name = "Frequency7_trackBar";
            this.Frequency7_trackBar.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.Frequency7_trackBar.Size = new System.Drawing.Size(45, 92);
            this.Frequency7_trackBar.TabIndex = 3;
            this.Frequency7_trackBar.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.Frequency7_trackBar.Value = 12;
            this.Frequency7_trackBar.Scroll += new System.EventHandler(this.Frequency_x_trackBar_Scroll);
            // 
            // Frequency7_textBox
            // 
            this.Frequency7_textBox.Location = new System.Drawing.Point(9, 7);
            this.Frequency7_textBox.Name = "Frequency7_textBox";
            this.Frequency7_textBox.ReadOnly = true;
            this.Frequency7_textBox.Size = new System.Drawing.Size(37, 21);
            this.Frequency7_textBox.TabIndex = 3;
            this.Frequency7_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Frequency9_panel
            // 
            this.Frequency9_panel.Controls.Add(this.Frequency9_label);
            this.Frequency9_panel.Controls.Add(this.Frequency9_trackBar);
            this.Frequency9_panel.Controls.Add(this.Frequency9_textBox);
            this.Frequency9_panel.Location = new System.Drawing.Point(564, 20);
            this.Frequency9_panel.Name = "Frequency9_panel";
            this.Frequency9_panel.Size = new System.Drawing.Size(56, 144);
            this.Frequency9_panel.TabIndex = 2;
            // 
            // Frequency9_label
            // 
            this.Frequency9_label.AutoSize = true;
            this.Frequency9_label.Location = new System.Drawing.Point(8, 125);
            this.Frequency9_label.Name = "Frequency9_label";
            this.Frequency9_label.Size = new System.Drawing.Size(41, 12);
            this.Frequency9_label.TabIndex = 3;
            this.Frequency9_label.Text = "1.6kHz";
            // 
            // Frequency9_trackBar
            // 
            this.Frequency9_trackBar.Location = new System.Drawing.Point(7, 28);
            this.Frequency9_trackBar.Maximum = 24;
            this.Frequency9_trackBar.Name = "Frequency9_trackBar";
            this.Frequency9_trackBar.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.Frequency9_trackBar.Size = new System.Drawing.Size(45, 92);
            this.Frequency9_trackBar.TabIndex = 3;
            this.Frequency9_trackBar.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.Frequency9_trackBar.Value = 12;
            this.Frequency9_trackBar.Scroll += new System.EventHandler(this.Frequency_x_trackBar_Scroll);
            // 
            // Frequency9_textBox
            // 
            this.Frequency9_textBox.Location = new System.Drawing.Point(9, 7);
            this.Frequency9_textBox.Name = "Frequency9_textBox";
            this.Frequency9_textBox.ReadOnly = true;
            this.Frequency9_textBox.Size = new System.Drawing.Size(37, 21);
            this.Frequency9_textBox.TabIndex = 3;
            this.Frequency9_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Frequency10_panel
            // 
            this.Frequency10_panel.Controls.Add(this.Frequency10_label);
            this.Frequency10_panel.Controls.Add(this.Frequency10_trackBar);
            this.Frequency10_panel.Controls.Add(this.Frequency10_textBox);
            this.Frequency10_panel.Location = new System.Drawing.Point(626, 19);
            this.Frequency10_panel.Name = "Frequency10_panel";
            this.Frequency10_panel.Size = new System.Drawing.Size(56, 144);
            this.Frequency10_panel.TabIndex = 2;
            // 
            // Frequency10_label
            // 
            this.Frequency10_label.AutoSize = true;
            this.Frequency10_label.Location = new System.Drawing.Point(10, 125);
            this.Frequency10_label.Name = "Frequency10_label";
            this.Frequency10_label.Size = new System.Drawing.Size(41, 12);
            this.Frequency10_label.TabIndex = 3;
            this.Frequency10_label.Text = "2.5kHz";
            // 
            // Frequency10_trackBar
            // 
            this.Frequency10_trackBar.Location = new System.Drawing.Point(7, 28);
            this.Frequency10_trackBar.Maximum = 24;
            this.Frequency10_trackBar.Name = "Frequency10_trackBar";
            this.Frequency10_trackBar.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.Frequency10_trackBar.Size = new System.Drawing.Size(45, 92);
            this.Frequency10_trackBar.TabIndex = 3;
            this.Frequency10_trackBar.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.Frequency10_trackBar.Value = 12;
            this.Frequency10_trackBar.Scroll += new System.EventHandler(this.Frequency_x_trackBar_Scroll);
            // 
            // Frequency10_textBox
            // 
            this.Frequency10_textBox.Location = new System.Drawing.Point(9, 7);
            this.Frequency10_textBox.Name = "Frequency10_textBox";
            this.Frequency10_textBox.ReadOnly = true;
            this.Frequency10_textBox.Size = new System.Drawing.Size(37, 21);
            this.Frequency10_textBox.TabIndex = 3;
            this.Frequency10_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Frequency11_panel
            // 
            this.Frequency11_panel.Controls.Add(this.Frequency11_label);
            this.Frequency11_panel.Controls.Add(this.Frequency11_trackBar);
            this.Frequency11_panel.Controls.Add(this.Frequency11_textBox);
            this.Frequency11_panel.Location = new System.Drawing.Point(688, 19);
            this.Frequency11_panel.Name = "Frequency11_panel";
            this.Frequency11_panel.Size = new System.Drawing.Size(56, 144);
            this.Frequency11_panel.TabIndex = 2;
            // 
            // Frequency11_label
            // 
            this.Frequency11_label.AutoSize = true;
            this.Frequency11_label.Location = new System.Drawing.Point(12, 125);
            this.Frequency11_label.Name = "Frequency11_label";
            this.Frequency11_label.Size = new System.Drawing.Size(29, 12);
            this.Frequency11_label.TabIndex = 3;
            this.Frequency11_label.Text = "4kHz";
            // 
            // Frequency11_trackBar
            // 
            this.Frequency11_trackBar.Location = new System.Drawing.Point(7, 28);
            this.Frequency11_trackBar.Maximum = 24;
            this.Frequency11_trackBar.Name = "Frequency11_trackBar";
            this.Frequency11_trackBar.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.Frequency11_trackBar.Size = new System.Drawing.Size(45, 92);
            this.Frequency11_trackBar.TabIndex = 3;
            this.Frequency11_trackBar.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.Frequency11_trackBar.Value = 12;
            this.Frequency11_trackBar.Scroll += new System.EventHandler(this.Frequency_x_trackBar_Scroll);
            // 
            // Frequency11_textBox
            // 
            this.Frequency11_textBox.Location = new System.Drawing.Point(9, 7);
            this.Frequency11_textBox.Name = "Frequency11_textBox";
            this.Frequency11_textBox.ReadOnly = true;
            this.Frequency11_textBox.Size = new System.Drawing.Size(37, 21);
            this.Frequency11_textBox.TabIndex = 3;
            this.Frequency11_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Frequency13_panel
            // 
            this.Frequency13_panel.Controls.Add(this.Frequency13_label);
            this.Frequency13_panel.Controls.Add(this.Frequency13_trackBar);
            this.Frequency13_panel.Controls.Add(this.Frequency13_textBox);
            this.Frequency13_panel.Location = new System.Drawing.Point(812, 19);
            this.Frequency13_panel.Name = "Frequency13_panel";
            this.Frequency13_panel.Size = new System.Drawing.Size(56, 144);
            this.Frequency13_panel.TabIndex = 2;
            // 
            // Frequency13_label
            // 
            this.Frequency13_label.AutoSize = true;
            this.Frequency13_label.Location = new System.Drawing.Point(12, 125);
            this.Frequency13_label.Name = "Frequency13_label";
            this.Frequency13_label.Size = new System.Drawing.Size(35, 12);
            this.Frequency13_label.TabIndex = 3;
            this.Frequency13_label.Text = "10kHz";
            // 
            // Frequency13_trackBar
            // 
            this.Frequency13_trackBar.Location = new System.Drawing.Point(7, 28);
            this.Frequency13_trackBar.Maximum = 24;
            this.Frequency13_trackBar.Name = "Frequency13_trackBar";
            this.Frequency13_trackBar.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.Frequency13_trackBar.Size = new System.Drawing.Size(45, 92);
            this.Frequency13_trackBar.TabIndex = 3;
            this.Frequency13_trackBar.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.Frequency13_trackBar.Value = 12;
            this.Frequency13_trackBar.Scroll += new System.EventHandler(this.Frequency_x_trackBar_Scroll);
            // 
            // Frequency13_textBox
            // 
            this.Frequency13_textBox.Location = new System.Drawing.Point(9, 7);
            this.Frequency13_textBox.Name = "Frequency13_textBox";
            this.Frequency13_textBox.ReadOnly = true;
            this.Frequency13_textBox.Size = new System.Drawing.Size(37, 21);
            this.Frequency13_textBox.TabIndex = 3;
            this.Frequency13_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Frequency12_panel
            // 
            this.Frequency12_panel.Controls.Add(this.Frequency12_label);
            this.Frequency12_panel.Controls.Add(this.Frequency12_trackBar);
            this.Frequency12_panel.Controls.Add(this.Frequency12_textBox);
            this.Frequency12_panel.Location = new System.Drawing.Point(750, 19);
            this.Frequency12_panel.Name = "Frequency12_panel";
            this.Frequency12_panel.Size = new System.Drawing.Size(56, 144);
            this.Frequency12_panel.TabIndex = 2;
            // 
            // Frequency12_label
            // 
            this.Frequency12_label.AutoSize = true;
            this.Frequency12_label.Location = new System.Drawing.Point(12, 125);
            this.Frequency12_label.Name = "Frequency12_label";
            this.Frequency12_label.Size = new System.Drawing.Size(41, 12);
            this.Frequency12_label.TabIndex = 3;
            this.Frequency12_label.Text = "6.3kHz";
            // 
            // Frequency12_trackBar
            // 
            this.Frequency12_trackBar.Location = new System.Drawing.Point(7, 28);
            this.Frequency12_trackBar.Maximum = 24;
            this.Frequency12_trackBar.Name = "Frequency12_trackBar";
            this.Frequency12_trackBar.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.Frequency12_trackBar.Size = new System.Drawing.Size(45, 92);
            this.Frequency12_trackBar.TabIndex = 3;
            this.Frequency12_trackBar.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.Frequency12_trackBar.Value = 12;
            this.Frequency12_trackBar.Scroll += new System.EventHandler(this.Frequency_x_trackBar_Scroll);
            // 
            // Frequency12_textBox
            // 
            this.Frequency12_textBox.Location = new System.Drawing.Point(9, 7);
            this.Frequency12_textBox.Name = "Frequency12_textBox";
            this.Frequency12_textBox.ReadOnly = true;
            this.Frequency12_textBox.Size = new System.Drawing.Size(37, 21);
            this.Frequency12_textBox.TabIndex = 3;
            this.Frequency12_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Frequency14_panel
            // 
            this.Frequency14_panel.Controls.Add(this.Frequency14_label);
            this.Frequency14_panel.Controls.Add(this.Frequency14_trackBar);
            this.Frequency14_panel.Controls.Add(this.Frequency14_textBox);
            this.Frequency14_panel.Location = new System.Drawing.Point(874, 19);
            this.Frequency14_panel.Name = "Frequency14_panel";
            this.Frequency14_panel.Size = new System.Drawing.Size(56, 144);
            this.Frequency14_panel.TabIndex = 2;
            // 
            // Frequency14_label
            // 
            this.Frequency14_label.AutoSize = true;
            this.Frequency14_label.Location = new System.Drawing.Point(12, 125);
            this.Frequency14_label.Name = "Frequency14_label";
            this.Frequency14_label.Size = new System.Drawing.Size(35, 12);
            this.Frequency14_label.TabIndex = 3;
            this.Frequency14_label.Text = "16kHz";
            // 
            // Frequency14_trackBar
            // 
            this.Frequency14_trackBar.Location = new System.Drawing.Point(7, 28);
            this.Frequency14_trackBar.Maximum = 24;
            this.Frequency14_trackBar.Name = "Frequency14_trackBar";
            this.Frequency14_trackBar.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.Frequency14_trackBar.Size = new System.Drawing.Size(45, 92);
            this.Frequency14_trackBar.TabIndex = 3;
            this.Frequency14_trackBar.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.Frequency14_trackBar.Value = 12;
            this.Frequency14_trackBar.Scroll += new System.EventHandler(this.Frequency_x_trackBar_Scroll);
            // 
            // Frequency14_textBox
            // 
            this.Frequency14_textBox.Location = new System.Drawing.Point(9, 7);
            this.Frequency14_textBox.Name = "Frequency14_textBox";
            this.Frequency14_textBox.ReadOnly = true;
            this.Frequency14_textBox.Size = new System.Drawing.Size(37, 21);
            this.Frequency14_textBox.TabIndex = 3;
            this.Frequency14_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // EQ_enable_checkBox
            // 
            this.EQ_enable_checkBox.AutoSize = true;
            this.EQ_enable_checkBox.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.EQ_enable_checkBox.Location = new System.Drawing.Point(27, 196);
            this.EQ_enable_checkBox.Name = "EQ_enable_checkBox";
            this.EQ_enable_checkBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.EQ_enable_checkBox.Size = new System.Drawing.Size(60, 16);
            this.EQ_enable_checkBox.TabIndex = 3;
            this.EQ_enable_checkBox.Text = "EQ使能";
            this.EQ_enable_checkBox.UseVisualStyleBackColor = true;
            this.EQ_enable_checkBox.Click += new System.EventHandler(this.EQ_enable_checkBox_Click);
            // 
            // EQ_reset_button
            // 
            this.EQ_reset_button.Location = new System.Drawing.Point(110, 193);
            this.EQ_reset_button.Name = "EQ_reset_button";
            this.EQ_reset_button.Size = new System.Drawing.Size(75, 23);
            this.EQ_reset_button.TabIndex = 4;
            this.EQ_reset_button.Text = "EQ复位";
            this.EQ_reset_button.UseVisualStyleBackColor = true;
            this.EQ_reset_button.Click += new System.EventHandler(this.EQ_reset_button_Click);
            // 
            // EQ_copy_to_groupBox
            // 
            this.EQ_copy_to_groupBox.Controls.Add(this.copy_to_comboBox);
            this.EQ_copy_to_groupBox.Location = new System.Drawing.Point(545, 179);
            this.EQ_copy_to_groupBox.Name = "EQ_copy_to_groupBox";
            this.EQ_copy_to_groupBox.Size = new System.Drawing.Size(170, 51);
            this.EQ_copy_to_groupBox.TabIndex = 5;
            this.EQ_copy_to_groupBox.TabStop = false;
            this.EQ_copy_to_groupBox.Text = "EQ拷贝到";
            // 
            // copy_to_comboBox
            // 
            this.copy_to_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.copy_to_comboBox.FormattingEnabled = true;
            this.copy_to_comboBox.Location = new System.Drawing.Point(26, 21);
            this.copy_to_comboBox.Name = "copy_to_comboBox";
            this.copy_to_comboBox.Size = new System.Drawing.Size(121, 20);
            this.copy_to_comboBox.TabIndex = 0;
            this.copy_to_comboBox.SelectedIndexChanged += new System.EventHandler(this.copy_to_comboBox_SelectedIndexChanged);
            // 
            // EQ_groupBox
            // 
            this.EQ_groupBox.Controls.Add(this.Frequency0_panel);
            this.EQ_groupBox.Controls.Add(this.EQ_copy_from_groupBox);
            this.EQ_groupBox.Controls.Add(this.EQ_copy_to_groupBox);
            this.EQ_groupBox.Controls.Add(this.Frequency5_panel);
            this.EQ_groupBox.Controls.Add(this.EQ_reset_button);
            this.EQ_groupBox.Controls.Add(this.Frequency10_panel);
            this.EQ_groupBox.Controls.Add(this.EQ_enable_checkBox);
            this.EQ_groupBox.Controls.Add(this.Frequency1_panel);
            this.EQ_groupBox.Controls.Add(this.Frequency14_panel);
            this.EQ_groupBox.Controls.Add(this.Frequency6_panel);
            this.EQ_groupBox.Controls.Add(this.Frequency9_panel);
            this.EQ_groupBox.Controls.Add(this.Frequency11_panel);
            this.EQ_groupBox.Controls.Add(this.Frequency4_panel);
            this.EQ_groupBox.Controls.Add(this.Frequency3_panel);
            this.EQ_groupBox.Controls.Add(this.Frequency12_panel);
            this.EQ_groupBox.Controls.Add(this.Frequency8_panel);
            this.EQ_groupBox.Controls.Add(this.Frequency7_panel);
            this.EQ_groupBox.Controls.Add(this.Frequency13_panel);
            this.EQ_groupBox.Controls.Add(this.Frequency2_panel);
            this.EQ_groupBox.Location = new System.Drawing.Point(127, 12);
            this.EQ_groupBox.Name = "EQ_groupBox";
            this.EQ_groupBox.Size = new System.Drawing.Size(941, 236);
            this.EQ_groupBox.TabIndex = 6;
            this.EQ_groupBox.TabStop = false;
            this.EQ_groupBox.Text = "EQ操作";
            // 
            // EQ_copy_from_groupBox
            // 
            this.EQ_copy_from_groupBox.Controls.Add(this.copy_from_comboBox);
            this.EQ_copy_from_groupBox.Location = new System.Drawing.Point(757, 179);
            this.EQ_copy_from_groupBox.Name = "EQ_copy_from_groupBox";
            this.EQ_copy_from_groupBox.Size = new System.Drawing.Size(170, 51);
            this.EQ_copy_from_groupBox.TabIndex = 5;
            this.EQ_copy_from_groupBox.TabStop = false;
            this.EQ_copy_from_groupBox.Text = "EQ拷贝于";
            // 
            // copy_from_comboBox
            // 
            this.copy_from_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.copy_from_comboBox.FormattingEnabled = true;
            this.copy_from_comboBox.Location = new System.Drawing.Point(18, 21);
            this.copy_from_comboBox.Name = "copy_from_comboBox";
            this.copy_from_comboBox.Size = new System.Drawing.Size(121, 20);
            this.copy_from_comboBox.TabIndex = 0;
            this.copy_from_comboBox.SelectedIndexChanged += new System.EventHandler(this.copy_from_comboBox_SelectedIndexChanged);
            // 
            // volume_numericUpDown
            // 
            this.volume_numericUpDown.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.volume_numericUpDown.Location = new System.Drawing.Point(133, 271);
            this.volume_numericUpDown.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            this.volume_numericUpDown.Name = "volume_numericUpDown";
            this.volume_numericUpDown.Size = new System.Drawing.Size(63, 29);
            this.volume_numericUpDown.TabIndex = 7;
            this.volume_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.volume_numericUpDown.ValueChanged += new System.EventHandler(this.volume_numericUpDown_ValueChanged);
            // 
            // way_x_volume_label
            // 
            this.way_x_volume_label.AutoSize = true;
            this.way_x_volume_label.Location = new System.Drawing.Point(150, 255);
            this.way_x_volume_label.Name = "way_x_volume_label";
            this.way_x_volume_label.Size = new System.Drawing.Size(29, 12);
            this.way_x_volume_label.TabIndex = 8;
            this.way_x_volume_label.Text = "音量";
            // 
            // master_volume_numericUpDown
            // 
            this.master_volume_numericUpDown.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.master_volume_numericUpDown.Location = new System.Drawing.Point(982, 271);
            this.master_volume_numericUpDown.Maximum = new decimal(new int[] { 40, 0, 0, 0 });
            this.master_volume_numericUpDown.Name = "master_volume_numericUpDown";
            this.master_volume_numericUpDown.Size = new System.Drawing.Size(63, 29);
            this.master_volume_numericUpDown.TabIndex = 7;
            this.master_volume_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.master_volume_numericUpDown.ValueChanged += new System.EventHandler(this.master_volume_numericUpDown_ValueChanged);
            // 
            // master_volume_label
            // 
            this.master_volume_label.AutoSize = true;
            this.master_volume_label.Location = new System.Drawing.Point(993, 255);
            this.master_volume_label.Name = "master_volume_label";
            this.master_volume_label.Size = new System.Drawing.Size(41, 12);
            this.master_volume_label.TabIndex = 8;
            this.master_volume_label.Text = "总音量";
            // 
            // echo_checkBox
            // 
            this.echo_checkBox.AutoSize = true;
            this.echo_checkBox.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.echo_checkBox.Location = new System.Drawing.Point(325, 281);
            this.echo_checkBox.Name = "echo_checkBox";
            this.echo_checkBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.echo_checkBox.Size = new System.Drawing.Size(48, 16);
            this.echo_checkBox.TabIndex = 3;
            this.echo_checkBox.Text = "回声";
            this.echo_checkBox.UseVisualStyleBackColor = true;
            this.echo_checkBox.Click += new System.EventHandler(this.echo_checkBox_Click);
            // 
            // echo_volume_numericUpDown
            // 
            this.echo_volume_numericUpDown.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.echo_volume_numericUpDown.Location = new System.Drawing.Point(398, 276);
            this.echo_volume_numericUpDown.Maximum = new decimal(new int[] { 25, 0, 0, 0 });
            this.echo_volume_numericUpDown.Name = "echo_volume_numericUpDown";
            this.echo_volume_numericUpDown.Size = new System.Drawing.Size(63, 26);
            this.echo_volume_numericUpDown.TabIndex = 7;
            this.echo_volume_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.echo_volume_numericUpDown.ValueChanged += new System.EventHandler(this.echo_volume_numericUpDown_ValueChanged);
            // 
            // way_x_echo_volume_label
            // 
            this.way_x_echo_volume_label.AutoSize = true;
            this.way_x_echo_volume_label.Location = new System.Drawing.Point(403, 255);
            this.way_x_echo_volume_label.Name = "way_x_echo_volume_label";
            this.way_x_echo_volume_label.Size = new System.Drawing.Size(53, 12);
            this.way_x_echo_volume_label.TabIndex = 8;
            this.way_x_echo_volume_label.Text = "回声音量";
            // 
            // way_x_echo_delay_label
            // 
            this.way_x_echo_delay_label.AutoSize = true;
            this.way_x_echo_delay_label.Location = new System.Drawing.Point(509, 255);
            this.way_x_echo_delay_label.Name = "way_x_echo_delay_label";
            this.way_x_echo_delay_label.Size = new System.Drawing.Size(53, 12);
            this.way_x_echo_delay_label.TabIndex = 8;
            this.way_x_echo_delay_label.Text = "回声延时";
            // 
            // echo_delay_comboBox
            // 
            this.echo_delay_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.echo_delay_comboBox.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.echo_delay_comboBox.FormattingEnabled = true;
            this.echo_delay_comboBox.Location = new System.Drawing.Point(495, 276);
            this.echo_delay_comboBox.Name = "echo_delay_comboBox";
            this.echo_delay_comboBox.Size = new System.Drawing.Size(80, 26);
            this.echo_delay_comboBox.TabIndex = 9;
            this.echo_delay_comboBox.SelectedIndexChanged += new System.EventHandler(this.echo_delay_comboBox_SelectedIndexChanged);
            // 
            // excite_checkBox
            // 
            this.excite_checkBox.AutoSize = true;
            this.excite_checkBox.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.excite_checkBox.Location = new System.Drawing.Point(609, 281);
            this.excite_checkBox.Name = "excite_checkBox";
            this.excite_checkBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.excite_checkBox.Size = new System.Drawing.Size(48, 16);
            this.excite_checkBox.TabIndex = 3;
            this.excite_checkBox.Text = "激励";
            this.excite_checkBox.UseVisualStyleBackColor = true;
            this.excite_checkBox.Click += new System.EventHandler(this.excite_checkBox_Click);
            // 
            // excite_odd_numericUpDown
            // 
            this.excite_odd_numericUpDown.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.excite_odd_numericUpDown.Location = new System.Drawing.Point(685, 277);
            this.excite_odd_numericUpDown.Maximum = new decimal(new int[] { 6, 0, 0, 0 });
            this.excite_odd_numericUpDown.Name = "excite_odd_numericUpDown";
            this.excite_odd_numericUpDown.Size = new System.Drawing.Size(63, 26);
            this.excite_odd_numericUpDown.TabIndex = 7;
            this.excite_odd_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.excite_odd_numericUpDown.ValueChanged += new System.EventHandler(this.excite_odd_numericUpDown_ValueChanged);
            // 
            // way_x_excite_odd_label
            // 
            this.way_x_excite_odd_label.AutoSize = true;
            this.way_x_excite_odd_label.Location = new System.Drawing.Point(690, 256);
            this.way_x_excite_odd_label.Name = "way_x_excite_odd_label";
            this.way_x_excite_odd_label.Size = new System.Drawing.Size(53, 12);
            this.way_x_excite_odd_label.TabIndex = 8;
            this.way_x_excite_odd_label.Text = "奇次谐波";
            // 
            // excite_even_numericUpDown
            // 
            this.excite_even_numericUpDown.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.excite_even_numericUpDown.Location = new System.Drawing.Point(778, 276);
            this.excite_even_numericUpDown.Maximum = new decimal(new int[] { 6, 0, 0, 0 });
            this.excite_even_numericUpDown.Name = "excite_even_numericUpDown";
            this.excite_even_numericUpDown.Size = new System.Drawing.Size(63, 26);
            this.excite_even_numericUpDown.TabIndex = 7;
            this.excite_even_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.excite_even_numericUpDown.ValueChanged += new System.EventHandler(this.excite_even_numericUpDown_ValueChanged);
            // 
            // way_x_excite_even_label
            // 
            this.way_x_excite_even_label.AutoSize = true;
            this.way_x_excite_even_label.Location = new System.Drawing.Point(783, 255);
            this.way_x_excite_even_label.Name = "way_x_excite_even_label";
            this.way_x_excite_even_label.Size = new System.Drawing.Size(53, 12);
            this.way_x_excite_even_label.TabIndex = 8;
            this.way_x_excite_even_label.Text = "偶次谐波";
            // 
            // squeal_checkBox
            // 
            this.squeal_checkBox.AutoSize = true;
            this.squeal_checkBox.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.squeal_checkBox.Location = new System.Drawing.Point(226, 281);
            this.squeal_checkBox.Name = "squeal_checkBox";
            this.squeal_checkBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.squeal_checkBox.Size = new System.Drawing.Size(60, 16);
            this.squeal_checkBox.TabIndex = 3;
            this.squeal_checkBox.Text = "防啸叫";
            this.squeal_checkBox.UseVisualStyleBackColor = true;
            this.squeal_checkBox.Click += new System.EventHandler(this.squeal_checkBox_Click);
            // 
            // way_x_operate_timer
            // 
            this.way_x_operate_timer.Interval = 50;
            this.way_x_operate_timer.Tick += new System.EventHandler(this.way_x_operate_timer_Tick);
            // 
            // way_x_operate_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1080, 311);
            this.Controls.Add(this.echo_delay_comboBox);
            this.Controls.Add(this.master_volume_label);
            this.Controls.Add(this.way_x_echo_delay_label);
            this.Controls.Add(this.way_x_excite_even_label);
            this.Controls.Add(this.way_x_excite_odd_label);
            this.Controls.Add(this.way_x_echo_volume_label);
            this.Controls.Add(this.squeal_checkBox);
            this.Controls.Add(this.excite_even_numericUpDown);
            this.Controls.Add(this.way_x_volume_label);
            this.Controls.Add(this.excite_odd_numericUpDown);
            this.Controls.Add(this.echo_volume_numericUpDown);
            this.Controls.Add(this.master_volume_numericUpDown);
            this.Controls.Add(this.volume_numericUpDown);
            this.Controls.Add(this.EQ_groupBox);
            this.Controls.Add(this.priority_groupBox);
            this.Controls.Add(this.excite_checkBox);
            this.Controls.Add(this.echo_checkBox);
            this.Controls.Add(this.channel_select_groupBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "way_x_operate_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "通道管理";
            this.Load += new System.EventHandler(this.way_x_operate_Form_Load);
            this.channel_select_groupBox.ResumeLayout(false);
            this.channel_select_groupBox.PerformLayout();
            this.priority_groupBox.ResumeLayout(false);
            this.priority_groupBox.PerformLayout();
            this.Frequency0_panel.ResumeLayout(false);
            this.Frequency0_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frequency0_trackBar)).EndInit();
            this.Frequency1_panel.ResumeLayout(false);
            this.Frequency1_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frequency1_trackBar)).EndInit();
            this.Frequency2_panel.ResumeLayout(false);
            this.Frequency2_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frequency2_trackBar)).EndInit();
            this.Frequency3_panel.ResumeLayout(false);
            this.Frequency3_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frequency3_trackBar)).EndInit();
            this.Frequency4_panel.ResumeLayout(false);
            this.Frequency4_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frequency4_trackBar)).EndInit();
            this.Frequency5_panel.ResumeLayout(false);
            this.Frequency5_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frequency5_trackBar)).EndInit();
            this.Frequency6_panel.ResumeLayout(false);
            this.Frequency6_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frequency6_trackBar)).EndInit();
            this.Frequency8_panel.ResumeLayout(false);
            this.Frequency8_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frequency8_trackBar)).EndInit();
            this.Frequency7_panel.ResumeLayout(false);
            this.Frequency7_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frequency7_trackBar)).EndInit();
            this.Frequency9_panel.ResumeLayout(false);
            this.Frequency9_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frequency9_trackBar)).EndInit();
            this.Frequency10_panel.ResumeLayout(false);
            this.Frequency10_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frequency10_trackBar)).EndInit();
            this.Frequency11_panel.ResumeLayout(false);
            this.Frequency11_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frequency11_trackBar)).EndInit();
            this.Frequency13_panel.ResumeLayout(false);
            this.Frequency13_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frequency13_trackBar)).EndInit();
            this.Frequency12_panel.ResumeLayout(false);
            this.Frequency12_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frequency12_trackBar)).EndInit();
            this.Frequency14_panel.ResumeLayout(false);
            this.Frequency14_panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Frequency14_trackBar)).EndInit();
            this.EQ_copy_to_groupBox.ResumeLayout(false);
            this.EQ_groupBox.ResumeLayout(false);
            this.EQ_groupBox.PerformLayout();
            this.EQ_copy_from_groupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.volume_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.master_volume_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.echo_volume_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.excite_odd_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.excite_even_numericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.RadioButton channel_a_radioButton;
        private System.Windows.Forms.GroupBox channel_select_groupBox;
        private System.Windows.Forms.RadioButton channel_d_radioButton;
        private System.Windows.Forms.RadioButton channel_c_radioButton;
        private System.Windows.Forms.RadioButton channel_b_radioButton;
        private System.Windows.Forms.GroupBox priority_groupBox;
        private System.Windows.Forms.RadioButton delegate_radioButton;
        private System.Windows.Forms.RadioButton chairman_radioButton;
        private System.Windows.Forms.RadioButton guest_radioButton;
        private System.Windows.Forms.Panel Frequency0_panel;
        private System.Windows.Forms.TrackBar Frequency0_trackBar;
        private System.Windows.Forms.TextBox Frequency0_textBox;
        private System.Windows.Forms.Label Frequency0_label;
        private System.Windows.Forms.Panel Frequency1_panel;
        private System.Windows.Forms.Label Frequency1_label;
        private System.Windows.Forms.TrackBar Frequency1_trackBar;
        private System.Windows.Forms.TextBox Frequency1_textBox;
        private System.Windows.Forms.Panel Frequency2_panel;
        private System.Windows.Forms.Label Frequency2_label;
        private System.Windows.Forms.TrackBar Frequency2_trackBar;
        private System.Windows.Forms.TextBox Frequency2_textBox;
        private System.Windows.Forms.Panel Frequency3_panel;
        private System.Windows.Forms.Label Frequency3_label;
        private System.Windows.Forms.TrackBar Frequency3_trackBar;
        private System.Windows.Forms.TextBox Frequency3_textBox;
        private System.Windows.Forms.Panel Frequency4_panel;
        private System.Windows.Forms.Label Frequency4_label;
        private System.Windows.Forms.TrackBar Frequency4_trackBar;
        private System.Windows.Forms.TextBox Frequency4_textBox;
        private System.Windows.Forms.Panel Frequency5_panel;
        private System.Windows.Forms.Label Frequency5_label;
        private System.Windows.Forms.TrackBar Frequency5_trackBar;
        private System.Windows.Forms.TextBox Frequency5_textBox;
        private System.Windows.Forms.Panel Frequency6_panel;
        private System.Windows.Forms.Label Frequency6_label;
        private System.Windows.Forms.TrackBar Frequency6_trackBar;
        private System.Windows.Forms.TextBox Frequency6_textBox;
        private System.Windows.Forms.Panel Frequency8_panel;
        private System.Windows.Forms.Label Frequency8_label;
        private System.Windows.Forms.TrackBar Frequency8_trackBar;
        private System.Windows.Forms.TextBox Frequency8_textBox;
        private System.Windows.Forms.Panel Frequency7_panel;
        private System.Windows.Forms.Label Frequency7_label;
        private System.Windows.Forms.TrackBar Frequency7_trackBar;
        private System.Windows.Forms.TextBox Frequency7_textBox;
        private System.Windows.Forms.Panel Frequency9_panel;
        private System.Windows.Forms.Label Frequency9_label;
        private System.Windows.Forms.TrackBar Frequency9_trackBar;
        private System.Windows.Forms.TextBox Frequency9_textBox;
        private System.Windows.Forms.Panel Frequency10_panel;
        private System.Windows.Forms.Label Frequency10_label;
        private System.Windows.Forms.TrackBar Frequency10_trackBar;
        private System.Windows.Forms.TextBox Frequency10_textBox;
        private System.Windows.Forms.Panel Frequency11_panel;
        private System.Windows.Forms.Label Frequency11_label;
        private System.Windows.Forms.TrackBar Frequency11_trackBar;
        private System.Windows.Forms.TextBox Frequency11_textBox;
        private System.Windows.Forms.Panel Frequency13_panel;
        private System.Windows.Forms.Label Frequency13_label;
        private System.Windows.Forms.TrackBar Frequency13_trackBar;
        private System.Windows.Forms.TextBox Frequency13_textBox;
        private System.Windows.Forms.Panel Frequency12_panel;
        private System.Windows.Forms.Label Frequency12_label;
        private System.Windows.Forms.TrackBar Frequency12_trackBar;
        private System.Windows.Forms.TextBox Frequency12_textBox;
        private System.Windows.Forms.Panel Frequency14_panel;
        private System.Windows.Forms.Label Frequency14_label;
        private System.Windows.Forms.TrackBar Frequency14_trackBar;
        private System.Windows.Forms.TextBox Frequency14_textBox;
        private System.Windows.Forms.CheckBox EQ_enable_checkBox;
        private System.Windows.Forms.Button EQ_reset_button;
        private System.Windows.Forms.GroupBox EQ_copy_to_groupBox;
        private System.Windows.Forms.GroupBox EQ_groupBox;
        private System.Windows.Forms.GroupBox EQ_copy_from_groupBox;
        private System.Windows.Forms.NumericUpDown volume_numericUpDown;
        private System.Windows.Forms.Label way_x_volume_label;
        private System.Windows.Forms.NumericUpDown master_volume_numericUpDown;
        private System.Windows.Forms.Label master_volume_label;
        private System.Windows.Forms.CheckBox echo_checkBox;
        private System.Windows.Forms.NumericUpDown echo_volume_numericUpDown;
        private System.Windows.Forms.Label way_x_echo_volume_label;
        private System.Windows.Forms.Label way_x_echo_delay_label;
        private System.Windows.Forms.ComboBox echo_delay_comboBox;
        private System.Windows.Forms.CheckBox excite_checkBox;
        private System.Windows.Forms.NumericUpDown excite_odd_numericUpDown;
        private System.Windows.Forms.Label way_x_excite_odd_label;
        private System.Windows.Forms.NumericUpDown excite_even_numericUpDown;
        private System.Windows.Forms.Label way_x_excite_even_label;
        private System.Windows.Forms.CheckBox squeal_checkBox;
        private System.Windows.Forms.Timer way_x_operate_timer;
        private System.Windows.Forms.ComboBox copy_to_comboBox;
        private System.Windows.Forms.ComboBox copy_from_comboBox;
    }
}
