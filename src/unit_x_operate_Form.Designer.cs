namespace Wireless_conference_system
{
    partial class unit_x_operate_Form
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(unit_x_operate_Form));
            this.unit_select_groupBox = new System.Windows.Forms.GroupBox();
            this.unit_number_label = new System.Windows.Forms.Label();
            this.unit_number_comboBox = new System.Windows.Forms.ComboBox();
            this.unit_priority_label = new System.Windows.Forms.Label();
            this.unit_priority_textBox = new System.Windows.Forms.TextBox();
            this.unit_syn_checkBox = new System.Windows.Forms.CheckBox();
            this.unit_set_groupBox = new System.Windows.Forms.GroupBox();
            this.unit_valid_checkBox = new System.Windows.Forms.CheckBox();
            this.unit_regist_checkBox = new System.Windows.Forms.CheckBox();
            this.unit_camera_label = new System.Windows.Forms.Label();
            this.unit_camera_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.unit_gain_label = new System.Windows.Forms.Label();
            this.unit_gain_numericUpDown = new System.Windows.Forms.NumericUpDown();
            this.syn_groupBox = new System.Windows.Forms.GroupBox();
            this.syn_way_label = new System.Windows.Forms.Label();
            this.syn_way_comboBox = new System.Windows.Forms.ComboBox();
            this.unit_syn_button = new System.Windows.Forms.Button();
            this.conference_mode_groupBox = new System.Windows.Forms.GroupBox();
            this.fifo_mode_radioButton = new System.Windows.Forms.RadioButton();
            this.no_delegate_mode_radioButton = new System.Windows.Forms.RadioButton();
            this.unit_select_groupBox.SuspendLayout();
            this.unit_set_groupBox.SuspendLayout();
            this.syn_groupBox.SuspendLayout();
            this.conference_mode_groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.unit_camera_numericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unit_gain_numericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // unit_select_groupBox
            // 
            this.unit_select_groupBox.Controls.Add(this.unit_number_label);
            this.unit_select_groupBox.Controls.Add(this.unit_number_comboBox);
            this.unit_select_groupBox.Controls.Add(this.unit_priority_label);
            this.unit_select_groupBox.Controls.Add(this.unit_priority_textBox);
            this.unit_select_groupBox.Controls.Add(this.unit_syn_checkBox);
            this.unit_select_groupBox.Location = new System.Drawing.Point(12, 12);
            this.unit_select_groupBox.Name = "unit_select_groupBox";
            this.unit_select_groupBox.Size = new System.Drawing.Size(200, 110);
            this.unit_select_groupBox.TabIndex = 0;
            this.unit_select_groupBox.TabStop = false;
            this.unit_select_groupBox.Text = "单元选择";
            // 
            // unit_number_label
            // 
            this.unit_number_label.AutoSize = true;
            this.unit_number_label.Location = new System.Drawing.Point(12, 26);
            this.unit_number_label.Name = "unit_number_label";
            this.unit_number_label.Size = new System.Drawing.Size(53, 12);
            this.unit_number_label.TabIndex = 1;
            this.unit_number_label.Text = "单元编号";
            // 
            // unit_number_comboBox
            // 
            this.unit_number_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.unit_number_comboBox.FormattingEnabled = true;
            this.unit_number_comboBox.Location = new System.Drawing.Point(84, 22);
            this.unit_number_comboBox.Name = "unit_number_comboBox";
            this.unit_number_comboBox.Size = new System.Drawing.Size(100, 20);
            this.unit_number_comboBox.TabIndex = 2;
            this.unit_number_comboBox.SelectedIndexChanged += new System.EventHandler(this.unit_number_comboBox_SelectedIndexChanged);
            // 
            // unit_priority_label
            // 
            this.unit_priority_label.AutoSize = true;
            this.unit_priority_label.Location = new System.Drawing.Point(12, 56);
            this.unit_priority_label.Name = "unit_priority_label";
            this.unit_priority_label.Size = new System.Drawing.Size(53, 12);
            this.unit_priority_label.TabIndex = 3;
            this.unit_priority_label.Text = "优先级别";
            // 
            // unit_priority_textBox
            // 
            this.unit_priority_textBox.ReadOnly = true;
            this.unit_priority_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.unit_priority_textBox.Location = new System.Drawing.Point(84, 52);
            this.unit_priority_textBox.Name = "unit_priority_textBox";
            this.unit_priority_textBox.Size = new System.Drawing.Size(100, 21);
            this.unit_priority_textBox.TabIndex = 4;
            // 
            // unit_syn_checkBox
            // 
            this.unit_syn_checkBox.AutoSize = true;
            this.unit_syn_checkBox.Enabled = false;
            this.unit_syn_checkBox.Location = new System.Drawing.Point(84, 82);
            this.unit_syn_checkBox.Name = "unit_syn_checkBox";
            this.unit_syn_checkBox.Size = new System.Drawing.Size(60, 16);
            this.unit_syn_checkBox.TabIndex = 5;
            this.unit_syn_checkBox.Text = "已同步";
            this.unit_syn_checkBox.UseVisualStyleBackColor = true;
            // 
            // unit_set_groupBox
            // 
            this.unit_set_groupBox.Controls.Add(this.unit_valid_checkBox);
            this.unit_set_groupBox.Controls.Add(this.unit_regist_checkBox);
            this.unit_set_groupBox.Controls.Add(this.unit_camera_label);
            this.unit_set_groupBox.Controls.Add(this.unit_camera_numericUpDown);
            this.unit_set_groupBox.Controls.Add(this.unit_gain_label);
            this.unit_set_groupBox.Controls.Add(this.unit_gain_numericUpDown);
            this.unit_set_groupBox.Location = new System.Drawing.Point(224, 12);
            this.unit_set_groupBox.Name = "unit_set_groupBox";
            this.unit_set_groupBox.Size = new System.Drawing.Size(200, 110);
            this.unit_set_groupBox.TabIndex = 6;
            this.unit_set_groupBox.TabStop = false;
            this.unit_set_groupBox.Text = "单元设置";
            // 
            // unit_valid_checkBox
            // 
            this.unit_valid_checkBox.AutoSize = true;
            this.unit_valid_checkBox.Location = new System.Drawing.Point(12, 24);
            this.unit_valid_checkBox.Name = "unit_valid_checkBox";
            this.unit_valid_checkBox.Size = new System.Drawing.Size(48, 16);
            this.unit_valid_checkBox.TabIndex = 7;
            this.unit_valid_checkBox.Text = "有效";
            this.unit_valid_checkBox.UseVisualStyleBackColor = true;
            this.unit_valid_checkBox.Click += new System.EventHandler(this.unit_valid_checkBox_Click);
            // 
            // unit_regist_checkBox
            // 
            this.unit_regist_checkBox.AutoSize = true;
            this.unit_regist_checkBox.Location = new System.Drawing.Point(100, 24);
            this.unit_regist_checkBox.Name = "unit_regist_checkBox";
            this.unit_regist_checkBox.Size = new System.Drawing.Size(48, 16);
            this.unit_regist_checkBox.TabIndex = 8;
            this.unit_regist_checkBox.Text = "注册";
            this.unit_regist_checkBox.UseVisualStyleBackColor = true;
            this.unit_regist_checkBox.Click += new System.EventHandler(this.unit_regist_checkBox_Click);
            // 
            // unit_camera_label
            // 
            this.unit_camera_label.AutoSize = true;
            this.unit_camera_label.Location = new System.Drawing.Point(12, 54);
            this.unit_camera_label.Name = "unit_camera_label";
            this.unit_camera_label.Size = new System.Drawing.Size(65, 12);
            this.unit_camera_label.TabIndex = 9;
            this.unit_camera_label.Text = "摄像机编号";
            // 
            // unit_camera_numericUpDown
            // 
            this.unit_camera_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.unit_camera_numericUpDown.Location = new System.Drawing.Point(100, 50);
            this.unit_camera_numericUpDown.Maximum = new decimal(new int[] { 7, 0, 0, 0 });
            this.unit_camera_numericUpDown.Name = "unit_camera_numericUpDown";
            this.unit_camera_numericUpDown.Size = new System.Drawing.Size(70, 21);
            this.unit_camera_numericUpDown.TabIndex = 10;
            this.unit_camera_numericUpDown.ValueChanged += new System.EventHandler(this.unit_camera_numericUpDown_ValueChanged);
            // 
            // unit_gain_label
            // 
            this.unit_gain_label.AutoSize = true;
            this.unit_gain_label.Location = new System.Drawing.Point(12, 84);
            this.unit_gain_label.Name = "unit_gain_label";
            this.unit_gain_label.Size = new System.Drawing.Size(29, 12);
            this.unit_gain_label.TabIndex = 11;
            this.unit_gain_label.Text = "增益";
            // 
            // unit_gain_numericUpDown
            // 
            this.unit_gain_numericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.unit_gain_numericUpDown.Location = new System.Drawing.Point(100, 80);
            this.unit_gain_numericUpDown.Maximum = new decimal(new int[] { 15, 0, 0, 0 });
            this.unit_gain_numericUpDown.Name = "unit_gain_numericUpDown";
            this.unit_gain_numericUpDown.Size = new System.Drawing.Size(70, 21);
            this.unit_gain_numericUpDown.TabIndex = 12;
            this.unit_gain_numericUpDown.ValueChanged += new System.EventHandler(this.unit_gain_numericUpDown_ValueChanged);
            // 
            // syn_groupBox
            // 
            this.syn_groupBox.Controls.Add(this.syn_way_label);
            this.syn_groupBox.Controls.Add(this.syn_way_comboBox);
            this.syn_groupBox.Controls.Add(this.unit_syn_button);
            this.syn_groupBox.Location = new System.Drawing.Point(12, 130);
            this.syn_groupBox.Name = "syn_groupBox";
            this.syn_groupBox.Size = new System.Drawing.Size(200, 70);
            this.syn_groupBox.TabIndex = 13;
            this.syn_groupBox.TabStop = false;
            this.syn_groupBox.Text = "通道同步";
            // 
            // syn_way_label
            // 
            this.syn_way_label.AutoSize = true;
            this.syn_way_label.Location = new System.Drawing.Point(12, 32);
            this.syn_way_label.Name = "syn_way_label";
            this.syn_way_label.Size = new System.Drawing.Size(29, 12);
            this.syn_way_label.TabIndex = 14;
            this.syn_way_label.Text = "通道";
            // 
            // syn_way_comboBox
            // 
            this.syn_way_comboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.syn_way_comboBox.FormattingEnabled = true;
            this.syn_way_comboBox.Location = new System.Drawing.Point(50, 28);
            this.syn_way_comboBox.Name = "syn_way_comboBox";
            this.syn_way_comboBox.Size = new System.Drawing.Size(60, 20);
            this.syn_way_comboBox.TabIndex = 15;
            // 
            // unit_syn_button
            // 
            this.unit_syn_button.Location = new System.Drawing.Point(120, 26);
            this.unit_syn_button.Name = "unit_syn_button";
            this.unit_syn_button.Size = new System.Drawing.Size(65, 23);
            this.unit_syn_button.TabIndex = 16;
            this.unit_syn_button.Text = "同步";
            this.unit_syn_button.UseVisualStyleBackColor = true;
            this.unit_syn_button.Click += new System.EventHandler(this.unit_syn_button_Click);
            // 
            // conference_mode_groupBox
            // 
            this.conference_mode_groupBox.Controls.Add(this.fifo_mode_radioButton);
            this.conference_mode_groupBox.Controls.Add(this.no_delegate_mode_radioButton);
            this.conference_mode_groupBox.Location = new System.Drawing.Point(224, 130);
            this.conference_mode_groupBox.Name = "conference_mode_groupBox";
            this.conference_mode_groupBox.Size = new System.Drawing.Size(200, 70);
            this.conference_mode_groupBox.TabIndex = 17;
            this.conference_mode_groupBox.TabStop = false;
            this.conference_mode_groupBox.Text = "会议模式";
            // 
            // fifo_mode_radioButton
            // 
            this.fifo_mode_radioButton.AutoSize = true;
            this.fifo_mode_radioButton.Location = new System.Drawing.Point(12, 20);
            this.fifo_mode_radioButton.Name = "fifo_mode_radioButton";
            this.fifo_mode_radioButton.Size = new System.Drawing.Size(71, 16);
            this.fifo_mode_radioButton.TabIndex = 18;
            this.fifo_mode_radioButton.Text = "先进先出";
            this.fifo_mode_radioButton.UseVisualStyleBackColor = true;
            this.fifo_mode_radioButton.Click += new System.EventHandler(this.conference_mode_radioButton_Click);
            // 
            // no_delegate_mode_radioButton
            // 
            this.no_delegate_mode_radioButton.AutoSize = true;
            this.no_delegate_mode_radioButton.Location = new System.Drawing.Point(12, 44);
            this.no_delegate_mode_radioButton.Name = "no_delegate_mode_radioButton";
            this.no_delegate_mode_radioButton.Size = new System.Drawing.Size(71, 16);
            this.no_delegate_mode_radioButton.TabIndex = 19;
            this.no_delegate_mode_radioButton.Text = "代表禁言";
            this.no_delegate_mode_radioButton.UseVisualStyleBackColor = true;
            this.no_delegate_mode_radioButton.Click += new System.EventHandler(this.conference_mode_radioButton_Click);
            // 
            // unit_x_operate_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(436, 212);
            this.Controls.Add(this.conference_mode_groupBox);
            this.Controls.Add(this.syn_groupBox);
            this.Controls.Add(this.unit_set_groupBox);
            this.Controls.Add(this.unit_select_groupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "unit_x_operate_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "单元管理";
            this.Load += new System.EventHandler(this.unit_x_operate_Form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.unit_camera_numericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unit_gain_numericUpDown)).EndInit();
            this.unit_select_groupBox.ResumeLayout(false);
            this.unit_select_groupBox.PerformLayout();
            this.unit_set_groupBox.ResumeLayout(false);
            this.unit_set_groupBox.PerformLayout();
            this.syn_groupBox.ResumeLayout(false);
            this.syn_groupBox.PerformLayout();
            this.conference_mode_groupBox.ResumeLayout(false);
            this.conference_mode_groupBox.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox unit_select_groupBox;
        private System.Windows.Forms.Label unit_number_label;
        private System.Windows.Forms.ComboBox unit_number_comboBox;
        private System.Windows.Forms.Label unit_priority_label;
        private System.Windows.Forms.TextBox unit_priority_textBox;
        private System.Windows.Forms.CheckBox unit_syn_checkBox;
        private System.Windows.Forms.GroupBox unit_set_groupBox;
        private System.Windows.Forms.CheckBox unit_valid_checkBox;
        private System.Windows.Forms.CheckBox unit_regist_checkBox;
        private System.Windows.Forms.Label unit_camera_label;
        private System.Windows.Forms.NumericUpDown unit_camera_numericUpDown;
        private System.Windows.Forms.Label unit_gain_label;
        private System.Windows.Forms.NumericUpDown unit_gain_numericUpDown;
        private System.Windows.Forms.GroupBox syn_groupBox;
        private System.Windows.Forms.Label syn_way_label;
        private System.Windows.Forms.ComboBox syn_way_comboBox;
        private System.Windows.Forms.Button unit_syn_button;
        private System.Windows.Forms.GroupBox conference_mode_groupBox;
        private System.Windows.Forms.RadioButton fifo_mode_radioButton;
        private System.Windows.Forms.RadioButton no_delegate_mode_radioButton;
    }
}
