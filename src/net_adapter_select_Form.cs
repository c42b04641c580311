using System;
using System.Windows.Forms;

namespace Wireless_conference_system
{
    /// <summary>
    /// Lets the user choose the adapter that talks to the devices when several are valid and none
    /// has the saved name; the choice goes back through Main_Form.Host_valid_net_adapter_point.
    /// </summary>
    public partial class net_adapter_select_Form : Form
    {
        public net_adapter_select_Form()
        {
            InitializeComponent();
            this.StartPosition = FormStartPosition.CenterScreen;
        }

        private void net_adapter_select_Form_Load(object sender, EventArgs e)
        {
            net_adapter_listBox.Items.Clear();
            net_adapter_listBox.Items.AddRange(Main_Form.Host_valid_net_adapter_name_arry);
            net_adapter_listBox.SelectedIndex = 0;
        }

        private void net_adapter_ok_button_Click(object sender, EventArgs e)
        {
            if (net_adapter_listBox.SelectedIndex != -1)
            {
                Main_Form.Host_valid_net_adapter_point = net_adapter_listBox.SelectedIndex;
            }
            this.Close();
        }
    }
}
