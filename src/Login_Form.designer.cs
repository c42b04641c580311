using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Wireless_conference_system
{
    public partial class Login_Form : System.Windows.Forms.Form
    {
        protected override void Dispose( bool disposing )
        {
            if( disposing ){
                if(components != null){
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Login_Form));
            this.normal_login_button = new System.Windows.Forms.Button();
            this.login_timer = new System.Windows.Forms.Timer(this.components);
            this.auto_login_left_time_label = new System.Windows.Forms.Label();
            this.auto_login_left_time_display_label = new System.Windows.Forms.Label();
            this.password_groupBox = new System.Windows.Forms.GroupBox();
            this.password_set_button = new System.Windows.Forms.Button();
            this.device_port_maskedTextBox = new System.Windows.Forms.MaskedTextBox();
            this.password2_textBox = new System.Windows.Forms.TextBox();
            this.device_portr_number_label = new System.Windows.Forms.Label();
            this.password_second_input_label = new System.Windows.Forms.Label();
            this.password1_textBox = new System.Windows.Forms.TextBox();
            this.password_input_label = new System.Windows.Forms.Label();
            this.adavanced_login_button = new System.Windows.Forms.Button();
            this.welcom_pictureBox = new System.Windows.Forms.PictureBox();
            this.password_groupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.welcom_pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // normal_login_button
            // 
            this.normal_login_button.Location = new System.Drawing.Point(40, 279);
            this.normal_login_button.Name = "normal_login_button";
            this.normal_login_button.Size = new System.Drawing.Size(110, 65);
            this.normal_login_button.TabIndex = 1;
            this.normal_login_button.Text = "普通登录";
            this.normal_login_button.UseVisualStyleBackColor = true;
            this.normal_login_button.Click += new System.EventHandler(this.normal_login_button_Click);
            // 
            // login_timer
            // 
            this.login_timer.Interval = 1000;
            this.login_timer.Tick += new System.EventHandler(this.login_timer_Tick);
            // 
            // auto_login_left_time_label
            // 
            this.auto_login_left_time_label.AutoSize = true;
            this.auto_login_left_time_label.Location = new System.Drawing.Point(45, 141);
            this.auto_login_left_time_label.Name = "auto_login_left_time_label";
            this.auto_login_left_time_label.Size = new System.Drawing.Size(101, 12);
            this.auto_login_left_time_label.TabIndex = 2;
            this.auto_login_left_time_label.Text = "自动登录剩余时间";
            // 
            // auto_login_left_time_display_label
            // 
            this.auto_login_left_time_display_label.AutoSize = true;
            this.auto_login_left_time_display_label.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.auto_login_left_time_display_label.Location = new System.Drawing.Point(86, 189);
            this.auto_login_left_time_display_label.Name = "auto_login_left_time_display_label";
            this.auto_login_left_time_display_label.Size = new System.Drawing.Size(19, 14);
            this.auto_login_left_time_display_label.TabIndex = 3;
            this.auto_login_left_time_display_label.Text = "30";
            // 
            // password_groupBox
            // 
            this.password_groupBox.Controls.Add(this.password_set_button);
            this.password_groupBox.Controls.Add(this.device_port_maskedTextBox);
            this.password_groupBox.Controls.Add(this.password2_textBox);
            this.password_groupBox.Controls.Add(this.device_portr_number_label);
            this.password_groupBox.Controls.Add(this.password_second_input_label);
            this.password_groupBox.Controls.Add(this.password1_textBox);
            this.password_groupBox.Controls.Add(this.password_input_label);
            this.password_groupBox.Controls.Add(this.adavanced_login_button);
            this.password_groupBox.Location = new System.Drawing.Point(223, 93);
            this.password_groupBox.Name = "password_groupBox";
            this.password_groupBox.Size = new System.Drawing.Size(226, 269);
            this.password_groupBox.TabIndex = 4;
            this.password_groupBox.TabStop = false;
            this.password_groupBox.Text = "密码管理";
            // 
            // password_set_button
            // 
            this.password_set_button.Location = new System.Drawing.Point(117, 109);
            this.password_set_button.Name = "password_set_button";
            this.password_set_button.Size = new System.Drawing.Size(75, 23);
            this.password_set_button.TabIndex = 5;
            this.password_set_button.Text = "密码重置";
            this.password_set_button.UseVisualStyleBackColor = true;
            this.password_set_button.Click += new System.EventHandler(this.password_set_button_Click);
            // 
            // device_port_maskedTextBox
            // 
            this.device_port_maskedTextBox.Location = new System.Drawing.Point(94, 148);
            this.device_port_maskedTextBox.Mask = "99999";
            this.device_port_maskedTextBox.Name = "device_port_maskedTextBox";
            this.device_port_maskedTextBox.Size = new System.Drawing.Size(120, 21);
            this.device_port_maskedTextBox.TabIndex = 4;
            this.device_port_maskedTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.device_port_maskedTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.login_port_maskedTextBox_KeyPress);
            // 
            // password2_textBox
            // 
            this.password2_textBox.Location = new System.Drawing.Point(94, 73);
            this.password2_textBox.Name = "password2_textBox";
            this.password2_textBox.PasswordChar = '*';
            this.password2_textBox.Size = new System.Drawing.Size(120, 21);
            this.password2_textBox.TabIndex = 3;
            this.password2_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.password2_textBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.password2_textBox_KeyPress);
            // 
            // device_portr_number_label
            // 
            this.device_portr_number_label.AutoSize = true;
            this.device_portr_number_label.Location = new System.Drawing.Point(11, 152);
            this.device_portr_number_label.Name = "device_portr_number_label";
            this.device_portr_number_label.Size = new System.Drawing.Size(65, 12);
            this.device_portr_number_label.TabIndex = 2;
            this.device_portr_number_label.Text = "设备端口号";
            // 
            // password_second_input_label
            // 
            this.password_second_input_label.AutoSize = true;
            this.password_second_input_label.Location = new System.Drawing.Point(11, 77);
            this.password_second_input_label.Name = "password_second_input_label";
            this.password_second_input_label.Size = new System.Drawing.Size(77, 12);
            this.password_second_input_label.TabIndex = 2;
            this.password_second_input_label.Text = "密码再次输入";
            // 
            // password1_textBox
            // 
            this.password1_textBox.Location = new System.Drawing.Point(94, 33);
            this.password1_textBox.Name = "password1_textBox";
            this.password1_textBox.PasswordChar = '*';
            this.password1_textBox.Size = new System.Drawing.Size(120, 21);
            this.password1_textBox.TabIndex = 3;
            this.password1_textBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.password1_textBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.password1_textBox_KeyPress);
            // 
            // password_input_label
            // 
            this.password_input_label.AutoSize = true;
            this.password_input_label.Location = new System.Drawing.Point(11, 37);
            this.password_input_label.Name = "password_input_label";
            this.password_input_label.Size = new System.Drawing.Size(53, 12);
            this.password_input_label.TabIndex = 2;
            this.password_input_label.Text = "密码输入";
            // 
            // adavanced_login_button
            // 
            this.adavanced_login_button.Location = new System.Drawing.Point(56, 186);
            this.adavanced_login_button.Name = "adavanced_login_button";
            this.adavanced_login_button.Size = new System.Drawing.Size(110, 65);
            this.adavanced_login_button.TabIndex = 1;
            this.adavanced_login_button.Text = "密码登录";
            this.adavanced_login_button.UseVisualStyleBackColor = true;
            this.adavanced_login_button.Click += new System.EventHandler(this.adavanced_login_button_Click);
            // 
            // welcom_pictureBox
            // 
            this.welcom_pictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.welcom_pictureBox.Image = ((System.Drawing.Image)(resources.GetObject("welcom_pictureBox.Image")));
            this.welcom_pictureBox.InitialImage = null;
            this.welcom_pictureBox.Location = new System.Drawing.Point(73, 19);
            this.welcom_pictureBox.Name = "welcom_pictureBox";
            this.welcom_pictureBox.Size = new System.Drawing.Size(396, 45);
            this.welcom_pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.welcom_pictureBox.TabIndex = 5;
            this.welcom_pictureBox.TabStop = false;
            // 
            // Login_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(531, 366);
            this.Controls.Add(this.welcom_pictureBox);
            this.Controls.Add(this.password_groupBox);
            this.Controls.Add(this.auto_login_left_time_display_label);
            this.Controls.Add(this.auto_login_left_time_label);
            this.Controls.Add(this.normal_login_button);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Login_Form";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "登录管理";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Login_Form_FormClosed);
            this.password_groupBox.ResumeLayout(false);
            this.password_groupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.welcom_pictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
