/*
 * Shows and edits one conference unit's settings, which are held in the shared
 * Main_Form.operating_wireless_conference_device, and sends each change to the device through
 * local_Main_Form.device_Communication_Process. Loading the form fills the unit list and the
 * channel letters and reads the conference mode. Choosing a unit copies its priority, flags,
 * camera number and gain onto the screen. Each edit first writes the new value into Tx_unit_arry
 * or MIC_X_Para and then sends a command. The two prevent_ flags stop the screen load's own
 * numericUpDown changes from being sent back to the device.
 */
using System;
using System.Windows.Forms;

namespace Wireless_conference_system
{
    public partial class unit_x_operate_Form : System.Windows.Forms.Form
    {
        /// <summary>
        /// Number of the unit on screen, an index into Tx_unit_arry: guests 1-4, chairmen 11-14,
        /// delegates 21-100.
        /// </summary>
        public byte operating_unit;
        /// <summary>
        /// True only while load_device_data_to_unit_x_operate_screen sets the camera value, so that
        /// the ValueChanged event this raises stores and sends nothing.
        /// </summary>
        public bool prevent_unit_camera_numericUpDown_event;
        /// <summary>
        /// The same guard for the gain value.
        /// </summary>
        public bool prevent_unit_gain_numericUpDown_event;
        /// <summary>
        /// Every command goes through this instance. The device state itself is reached through the
        /// static Main_Form.operating_wireless_conference_device.
        /// </summary>
        public Main_Form local_Main_Form;

        public unit_x_operate_Form(Main_Form local_Main_Form)
        {
            InitializeComponent();
            this.local_Main_Form = local_Main_Form;
        }

        public void unit_x_operate_Form_Load(object sender, System.EventArgs e)
        {
            int i;
            unit_number_comboBox.Items.Clear();
            // Keeps units 1-4, 11-14 and 21-100, which gives 88 entries. An item's position is
            // therefore not its unit number: index 8 holds "21".
            for (i = 1; i <= 100; i++)
            {
                if (i <= 4 || (i >= 11 && i <= 14) || i >= 21)
                {
                    unit_number_comboBox.Items.Add(i.ToString());
                }
            }
            syn_way_comboBox.Items.Clear();
            // One letter per channel: with way_quantity 4 the list is A-D, and a letter's index is
            // the way number used in MIC_X_Para.
            for (i = 0; i < Main_Form.operating_wireless_conference_device.way_quantity; i++)
            {
                syn_way_comboBox.Items.Add(((char)('A' + i)).ToString());
            }
            syn_way_comboBox.SelectedIndex = 0;
            // Radio buttons are wired to Click, so setting Checked here sends nothing.
            fifo_mode_radioButton.Checked = Main_Form.operating_wireless_conference_device.Conference_mode_var == Conference_mode.FIFO_MODE;
            no_delegate_mode_radioButton.Checked = Main_Form.operating_wireless_conference_device.Conference_mode_var == Conference_mode.NO_DELEGATE_MODE;
            // Set last, after both lists are filled. After Items.Clear the index is -1, so this
            // change fires SelectedIndexChanged, which loads unit 1 onto the screen.
            unit_number_comboBox.SelectedIndex = 0;
        }

        private void load_device_data_to_unit_x_operate_screen()
        {
            // Tx_unit_arry is indexed directly by the unit number, not by list position.
            Tx_unit unit = Main_Form.operating_wireless_conference_device.Tx_unit_arry[operating_unit];
            // Any priority other than guest or chairman is shown with the delegate text.
            switch (unit.priority_mode_var)
            {
                case priority_mode.GUEST_MODE:
                    unit_priority_textBox.Text = "来宾";
                    break;
                case priority_mode.CHAIRMAN_MODE:
                    unit_priority_textBox.Text = "主席";
                    break;
                default:
                    unit_priority_textBox.Text = "代表";
                    break;
            }
            // The flags are bytes, and any nonzero value shows as checked.
            unit_syn_checkBox.Checked = Convert.ToBoolean(unit.Tx_syn_flag);
            unit_valid_checkBox.Checked = Convert.ToBoolean(unit.valid_flag);
            unit_regist_checkBox.Checked = Convert.ToBoolean(unit.regist_flag);
            // MASTER_FAST_WRITE_UNIT_INFOR carries the registered bit of units 21 to 100 only.
            unit_regist_checkBox.Enabled = operating_unit >= 21;
            // Raised only around the assignment. If the value changes, the handler clears the flag
            // itself.
            prevent_unit_camera_numericUpDown_event = true;
            unit_camera_numericUpDown.Value = unit.camera_number;
            prevent_unit_camera_numericUpDown_event = false;
            prevent_unit_gain_numericUpDown_event = true;
            unit_gain_numericUpDown.Value = unit.TX_Audio_GainVar;
            prevent_unit_gain_numericUpDown_event = false;
        }

        private void unit_number_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, and then no unit is read.
            if (unit_number_comboBox.SelectedIndex != -1)
            {
                // The item text is the unit number itself: "21" gives operating_unit 21.
                operating_unit = Convert.ToByte(unit_number_comboBox.SelectedItem.ToString());
                load_device_data_to_unit_x_operate_screen();
            }
        }

        #region 单元设置
        private void unit_valid_checkBox_Click(object sender, EventArgs e)
        {
            // Click runs after the box has toggled, so the new state is stored as 1 or 0. The
            // whole unit table is then sent with the fast write.
            Main_Form.operating_wireless_conference_device.Tx_unit_arry[operating_unit].valid_flag = Convert.ToByte(unit_valid_checkBox.Checked);
            local_Main_Form.device_Communication_Process(Main_Form.MASTER_FAST_WRITE_UNIT_INFOR, Main_Form.device_All_exist_List_operating_point);
        }

        private void unit_regist_checkBox_Click(object sender, EventArgs e)
        {
            // Stored and sent the same way as the valid flag.
            Main_Form.operating_wireless_conference_device.Tx_unit_arry[operating_unit].regist_flag = Convert.ToByte(unit_regist_checkBox.Checked);
            local_Main_Form.device_Communication_Process(Main_Form.MASTER_FAST_WRITE_UNIT_INFOR, Main_Form.device_All_exist_List_operating_point);
        }

        private void unit_camera_numericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // The screen load sets this flag; the flag is cleared there too, because ValueChanged
            // does not fire when the value stays the same.
            if (prevent_unit_camera_numericUpDown_event)
            {
                prevent_unit_camera_numericUpDown_event = false;
                return;
            }
            // Convert.ToByte throws above 255, so the control's range must stay within a byte.
            Main_Form.operating_wireless_conference_device.Tx_unit_arry[operating_unit].camera_number = Convert.ToByte(unit_camera_numericUpDown.Value);
            local_Main_Form.device_Communication_Process(Main_Form.MASTER_FAST_WRITE_UNIT_INFOR, Main_Form.device_All_exist_List_operating_point);
        }

        private void unit_gain_numericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (prevent_unit_gain_numericUpDown_event)
            {
                prevent_unit_gain_numericUpDown_event = false;
                return;
            }
            // Tx_unit_operate_pt names the unit for the single-unit gain command. The other
            // handlers here send the whole unit table and don't set it.
            Main_Form.operating_wireless_conference_device.Tx_unit_operate_pt = operating_unit;
            Main_Form.operating_wireless_conference_device.Tx_unit_arry[operating_unit].TX_Audio_GainVar = Convert.ToByte(unit_gain_numericUpDown.Value);
            local_Main_Form.device_Communication_Process(Main_Form.MASTER_WRITE_SINGLE_UNIT_GAIN, Main_Form.device_All_exist_List_operating_point);
        }
        #endregion

        #region 通道同步和会议模式
        /// <summary>
        /// The chosen channel takes this unit and its priority.
        /// </summary>
        private void unit_syn_button_Click(object sender, EventArgs e)
        {
            // The index is the way number, with 0 for A.
            byte way = (byte)syn_way_comboBox.SelectedIndex;
            Main_Form.operating_wireless_conference_device.this_frame_operate_way = way;
            // The channel's unit and priority are written into the shared state before sending,
            // since the sync command is built from that state.
            Main_Form.operating_wireless_conference_device.MIC_X_Para[way].Tx_number = operating_unit;
            Main_Form.operating_wireless_conference_device.MIC_X_Para[way].priority_mode_var = Main_Form.operating_wireless_conference_device.Tx_unit_arry[operating_unit].priority_mode_var;
            // Only a successful send marks the unit as synced and ticks the box. On failure
            // MIC_X_Para still holds the new unit.
            if (local_Main_Form.device_Communication_Process(Main_Form.MASTER_SYN_COMMAND, Main_Form.device_All_exist_List_operating_point))
            {
                Main_Form.operating_wireless_conference_device.Tx_unit_arry[operating_unit].Tx_syn_flag = 1;
                unit_syn_checkBox.Checked = true;
            }
        }

        private void conference_mode_radioButton_Click(object sender, EventArgs e)
        {
            // Both radio buttons share this handler. Click runs after Checked is set, and any
            // choice other than FIFO means NO_DELEGATE_MODE.
            Conference_mode mode = fifo_mode_radioButton.Checked ? Conference_mode.FIFO_MODE : Conference_mode.NO_DELEGATE_MODE;
            // Clicking the mode that is already set sends nothing.
            if (Main_Form.operating_wireless_conference_device.Conference_mode_var != mode)
            {
                Main_Form.operating_wireless_conference_device.Conference_mode_var = mode;
                local_Main_Form.device_Communication_Process(Main_Form.MASTER_WRITE_MIC_PARAMETER, Main_Form.device_All_exist_List_operating_point);
            }
        }
        #endregion
    }
}
