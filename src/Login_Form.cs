/*
 * Builds the login dialog and sets its starting state. It copies the shared password and device
 * port from Main_Form into local working fields and fills the port box. It starts a one-second
 * countdown timer that will close the dialog unless the user interacts with it. Until the typed
 * password matches, the password-reset and port-editing controls stay hidden or locked.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using System.Xml.Serialization;


namespace Wireless_conference_system
{
    public partial class Login_Form : System.Windows.Forms.Form
    {
        /// <summary>
        /// Becomes true only when the password-login button succeeds; the FormClosed handler reads
        /// it to report the outcome back to Main_Form.
        /// </summary>
        private bool local_password_passflag = false;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ToolTip password_Tip
			= new System.Windows.Forms.ToolTip();
		private System.Windows.Forms.Button normal_login_button;
		private System.Windows.Forms.Timer login_timer;
		/// <summary>
		/// Seconds left before the dialog closes itself as a normal login; typing in either
		/// password box or clicking reset puts it back to 30.
		/// </summary>
		private ushort auto_normal_login_timer = 30;
		private System.Windows.Forms.Label auto_login_left_time_label;
        private System.Windows.Forms.Label auto_login_left_time_display_label;
        private System.Windows.Forms.GroupBox password_groupBox;
		private System.Windows.Forms.Button adavanced_login_button;
		private System.Windows.Forms.Label password_input_label;
		private System.Windows.Forms.TextBox password2_textBox;
		private System.Windows.Forms.Label password_second_input_label;
		/// <summary>
		/// Working copy of the shared password: typed text is compared against it, reset replaces
		/// it, and only password login writes it back to Main_Form.
		/// </summary>
		private string local_password_string = Main_Form.system_password;
		private System.Windows.Forms.TextBox password1_textBox;
		private System.Windows.Forms.Label device_portr_number_label;
		private System.Windows.Forms.MaskedTextBox device_port_maskedTextBox;
        /// <summary>
        /// Working copy of the port, written back to Main_Form only by password login.
        /// </summary>
        private ushort local_device_port = Main_Form.All_device_port;
		private System.Windows.Forms.Button password_set_button;
		private System.Windows.Forms.PictureBox welcom_pictureBox;
		

		public Login_Form(){
			//
            // Required for Windows Form Designer support
			//
            InitializeComponent();
            
			password_Tip.ShowAlways = true;
			password_Tip.IsBalloon = true;
			password_Tip.SetToolTip(this.password_groupBox, @"初始密码为8个8，可以重置");
			// Handlers stop this timer on any typing, so only an untouched dialog reaches the
			// automatic close.
			login_timer.Start();
			password1_textBox.Clear();
			device_port_maskedTextBox.Text = local_device_port.ToString();
			login_device_component_disable();
            local_password_passflag = false;
            this.StartPosition = FormStartPosition.CenterScreen;
		}
    }
}
