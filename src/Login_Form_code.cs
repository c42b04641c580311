/*
 * Event handlers that drive the login dialog from first key press to close. Typing stops the
 * countdown, and pressing Enter in the first box with a matching password unlocks the reset and
 * port controls. Reset stores a confirmed password only in the local copy. Password login checks
 * the port, copies any changed password or port into Main_Form's static fields, raises a flag
 * asking for an XML write, and then closes the dialog. FormClosed turns the local success flag
 * into Main_Form.system_password_passflag and labels the main form as a normal login when password
 * login did not happen.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Wireless_conference_system
{
    public partial class Login_Form : System.Windows.Forms.Form
    {
		/// <summary>
		/// Locked state: the confirm box and reset button are hidden, the port is read-only, and
		/// password login is disabled.
		/// </summary>
		private void login_device_component_disable()
		{
			password_second_input_label.Visible = false;
			password2_textBox.Visible = false;
			password_set_button.Visible = false;
			device_port_maskedTextBox.ReadOnly = true;
			adavanced_login_button.Enabled = false;
		}
		private void login_device_component_enable()
		{
			password_second_input_label.Visible = true;
			password2_textBox.Visible = true;
			password_set_button.Visible = true;
			device_port_maskedTextBox.ReadOnly = false;
			adavanced_login_button.Enabled = true;
		}
        private void password1_textBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
			auto_normal_login_timer = 30;
			auto_login_left_time_display_label.Text = auto_normal_login_timer.ToString();
			login_timer.Stop();

			// Only Enter with non-empty text is checked, and the check is against the local copy,
			// so a password set by reset here is what the next check expects.
			if(e.KeyChar == '\r' && password1_textBox.Text.Length != 0 &&
               !local_password_passflag)
			{
                if(password1_textBox.Text == local_password_string)
				{
					login_device_component_enable();
					password_set_button.Enabled = true;
					// Disposing the tooltip removes the hint once the password has matched.
					password_Tip.Dispose();
				}
				else
				{
					MessageBox.Show(@"请输入正确的密码！",@"密码错误");
				}
			}
		}

		private void password2_textBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
			auto_normal_login_timer = 30;
			auto_login_left_time_display_label.Text = auto_normal_login_timer.ToString();
			login_timer.Stop();
		}

		private void password_set_button_Click(object sender, System.EventArgs e)
		{
			auto_normal_login_timer = 30;
			auto_login_left_time_display_label.Text = auto_normal_login_timer.ToString();
			login_timer.Stop();
			if(!password2_textBox.Enabled)
			{
				password2_textBox.Enabled = true;
			}
			else
			{
				if(password1_textBox.Text.Length != 0 && 
					password2_textBox.Text.Length != 0)
				{
					if(password1_textBox.Text == password2_textBox.Text)
					{
						// The new password stays local until the password-login button copies it
						// to Main_Form, which is why the message points the user there.
						local_password_string = password1_textBox.Text;
						password2_textBox.Clear();
						MessageBox.Show(@"密码已重置！请按<密码登录>按钮保存密码",@"密码重置");
					}
					else
					{
						MessageBox.Show(@"两次密码输入必须相同！",@"密码错误");
					}
				}
				else
				{
					MessageBox.Show(@"密码不能为空！",@"密码错误");
				}
			}
		}
        private void normal_login_load()
        {
            login_timer.Dispose();

            // Sets the main form's caption suffix for the normal-login mode.
            Main_Form.Main_Form_name = @"(普通登录)";
            this.Close();
        }
        private void normal_login_button_Click(object sender, System.EventArgs e)
        {
            local_password_passflag = false;
            // Leaves the flag false, so FormClosed treats this as a normal login.
            login_timer.Dispose();
            this.Close();
        }


        private void Login_Form_FormClosed(object sender, FormClosedEventArgs e)
		{
			// Every close path ends here, including the window's close box; password login is the
			// only path that sets the flag true.
			if(local_password_passflag == false)
			{
				normal_login_load();
                Main_Form.system_password_passflag = false;
			}
			else
			{
                Main_Form.system_password_passflag = true;
			}
		}


		private void login_timer_Tick(object sender, System.EventArgs e)
		{
			// Starting from 30, each 1000 ms tick counts down until the label shows 0, and the
			// next tick closes the dialog as a normal login.
			if(auto_normal_login_timer > 0){
				auto_normal_login_timer--;
				auto_login_left_time_display_label.Text = auto_normal_login_timer.ToString();
			}
			else
			{
				local_password_passflag = false;
				this.Close();
			}
		}

		private void login_port_maskedTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			System.Windows.Forms.MaskedTextBox maskedTextBoxin = sender as System.Windows.Forms.MaskedTextBox;
			if(e.KeyChar == '\r')
			{
				// The "99999" mask allows up to five digits, so values up to 99999 must be checked
				// against the ushort range. An emptied field keeps the port as it was.
				int temp_local_device_port = maskedTextBoxin.Text.Length == 0 ? local_device_port : Convert.ToInt32(maskedTextBoxin.Text);
				// For example, 70000 shows the warning and keeps the old port, while 8080 is
				// stored.
				if(temp_local_device_port > 65535)
				{
					MessageBox.Show(@"输入数字应小于65535");
				}
				else
				{
					local_device_port = Convert.ToUInt16(temp_local_device_port);
				}
			}
		}

		private void adavanced_login_button_Click(object sender, System.EventArgs e)
		{
			// Repeats the Enter-key conversion, so a port that was typed but not confirmed with
			// Enter still counts.
			int temp_local_device_port = device_port_maskedTextBox.Text.Length == 0 ? local_device_port : Convert.ToInt32(device_port_maskedTextBox.Text);
			if(temp_local_device_port > 65535)
			{
				MessageBox.Show(@"设备端口号应小于65535");
			}
			else
			{
				local_device_port = Convert.ToUInt16(temp_local_device_port);
				login_timer.Dispose();
                Main_Form.Main_Form_name = @"(密码登录)";

				//更新设备数据库
				if(Main_Form.system_password != local_password_string ||
                   Main_Form.All_device_port != local_device_port)
				{
                    // The shared values are overwritten and the write flag raised only when the
                    // password or port actually changed.
                    Main_Form.system_password = local_password_string;
                    Main_Form.All_device_port = local_device_port;
                    Main_Form.device_group_XML_Write_request_flag = true;
				}

				// Set before Close so that FormClosed reports a successful password login.
				local_password_passflag = true;
				this.Close();
			}
		}
		
		
		
    }
}
