/*
 * Edits the camera settings of the operated conference device and drives its cameras by hand. Load
 * copies camera_arry[1..7], the track flag and the registered Tx units from
 * Main_Form.operating_wireless_conference_device into the controls. Every later edit writes
 * straight back into that shared device object, then has
 * local_Main_Form.device_Communication_Process send the matching MASTER_* command. Choosing a unit
 * in the operate list sets camera_operate_pt, which the speed and operate handlers all read, so
 * those controls act on whichever camera that unit names.
 */
using System;
using System.Windows.Forms;

namespace Wireless_conference_system
{
    public partial class camera_x_operate_Form : System.Windows.Forms.Form
    {
        /// <summary>
        /// Row i of the screen holds camera i + 1, that is camera_arry[i + 1].
        /// </summary>
        private screen_camera_struct[] screen_camera_arry;
        /// <summary>
        /// Set while the screen load writes the four speeds, so that the load sends nothing.
        /// </summary>
        public bool prevent_camera_speed_numericUpDown_event;
        /// <summary>
        /// Every send in this form goes through this form's device_Communication_Process, always
        /// with the same Main_Form.device_All_exist_List_operating_point target.
        /// </summary>
        public Main_Form local_Main_Form;

        public camera_x_operate_Form(Main_Form local_Main_Form)
        {
            InitializeComponent();
            this.local_Main_Form = local_Main_Form;
        }

        /// <summary>
        /// Builds the seven-row lookup from the designer controls; it must run before any row
        /// handler, since camera_x_row_Click and the load loop index screen_camera_arry directly.
        /// </summary>
        private void screen_camera_init()
        {
            // Seven rows, matching the seven-pass loops in Load and camera_x_row_Click.
            screen_camera_arry = new screen_camera_struct[7];
            screen_camera_arry[0].camera_panel = camera1_panel;
            screen_camera_arry[0].camera_checkBox = camera1_checkBox;
            screen_camera_arry[0].pelco_d_radioButton = camera1_pelco_d_radioButton;
            screen_camera_arry[0].pelco_p_radioButton = camera1_pelco_p_radioButton;
            screen_camera_arry[0].sony_radioButton = camera1_sony_radioButton;
            screen_camera_arry[0].flip_checkBox = camera1_flip_checkBox;
            screen_camera_arry[1].camera_panel = camera2_panel;
            screen_camera_arry[1].camera_checkBox = camera2_checkBox;
            screen_camera_arry[1].pelco_d_radioButton = camera2_pelco_d_radioButton;
            screen_camera_arry[1].pelco_p_radioButton = camera2_pelco_p_radioButton;
            screen_camera_arry[1].sony_radioButton = camera2_sony_radioButton;
            screen_camera_arry[1].flip_checkBox = camera2_flip_checkBox;
            screen_camera_arry[2].camera_panel = camera3_panel;
            screen_camera_arry[2].camera_checkBox = camera3_checkBox;
            screen_camera_arry[2].pelco_d_radioButton = camera3_pelco_d_radioButton;
            screen_camera_arry[2].pelco_p_radioButton = camera3_pelco_p_radioButton;
            screen_camera_arry[2].sony_radioButton = camera3_sony_radioButton;
            screen_camera_arry[2].flip_checkBox = camera3_flip_checkBox;
            screen_camera_arry[3].camera_panel = camera4_panel;
            screen_camera_arry[3].camera_checkBox = camera4_checkBox;
            screen_camera_arry[3].pelco_d_radioButton = camera4_pelco_d_radioButton;
            screen_camera_arry[3].pelco_p_radioButton = camera4_pelco_p_radioButton;
            screen_camera_arry[3].sony_radioButton = camera4_sony_radioButton;
            screen_camera_arry[3].flip_checkBox = camera4_flip_checkBox;
            screen_camera_arry[4].camera_panel = camera5_panel;
            screen_camera_arry[4].camera_checkBox = camera5_checkBox;
            screen_camera_arry[4].pelco_d_radioButton = camera5_pelco_d_radioButton;
            screen_camera_arry[4].pelco_p_radioButton = camera5_pelco_p_radioButton;
            screen_camera_arry[4].sony_radioButton = camera5_sony_radioButton;
            screen_camera_arry[4].flip_checkBox = camera5_flip_checkBox;
            screen_camera_arry[5].camera_panel = camera6_panel;
            screen_camera_arry[5].camera_checkBox = camera6_checkBox;
            screen_camera_arry[5].pelco_d_radioButton = camera6_pelco_d_radioButton;
            screen_camera_arry[5].pelco_p_radioButton = camera6_pelco_p_radioButton;
            screen_camera_arry[5].sony_radioButton = camera6_sony_radioButton;
            screen_camera_arry[5].flip_checkBox = camera6_flip_checkBox;
            screen_camera_arry[6].camera_panel = camera7_panel;
            screen_camera_arry[6].camera_checkBox = camera7_checkBox;
            screen_camera_arry[6].pelco_d_radioButton = camera7_pelco_d_radioButton;
            screen_camera_arry[6].pelco_p_radioButton = camera7_pelco_p_radioButton;
            screen_camera_arry[6].sony_radioButton = camera7_sony_radioButton;
            screen_camera_arry[6].flip_checkBox = camera7_flip_checkBox;
        }

        public void camera_x_operate_Form_Load(object sender, System.EventArgs e)
        {
            int i;
            // Runs on every load, so the row table is rebuilt each time the form loads.
            screen_camera_init();
            // Checkboxes and radio buttons are wired to Click, so setting Checked here sends
            // nothing.
            for (i = 0; i < 7; i++)
            {
                camera_struct camera = Main_Form.operating_wireless_conference_device.camera_arry[i + 1];
                // A nonzero camera_regist_flag shows as checked.
                screen_camera_arry[i].camera_checkBox.Checked = Convert.ToBoolean(camera.camera_regist_flag);
                // A camera type other than the three listed leaves all three radios unchecked; the
                // next click on that row then stores PELCO_D, the else branch in
                // camera_x_row_Click.
                screen_camera_arry[i].pelco_d_radioButton.Checked = camera.camera_type_var == camera_type.PELCO_D;
                screen_camera_arry[i].pelco_p_radioButton.Checked = camera.camera_type_var == camera_type.PELCO_P;
                screen_camera_arry[i].sony_radioButton.Checked = camera.camera_type_var == camera_type.SONY_VISCA;
                screen_camera_arry[i].flip_checkBox.Checked = camera.camera_image_flip_var == camera_image_flip.CAMERA_IMAGE_FLIP_ON;
            }
            camera_track_checkBox.Checked = Convert.ToBoolean(Main_Form.operating_wireless_conference_device.camera_track_enable);
            // Clearing first keeps repeated loads from listing units twice; the handler's -1 check
            // covers the cleared list.
            operate_unit_comboBox.Items.Clear();
            // Unit numbers 0 to 100 are scanned; only units with regist_flag 1 are listed, as
            // text, so an item's index is not its unit number: with units 2 and 5 registered,
            // index 1 holds "5".
            for (i = 0; i < 101; i++)
            {
                if (Main_Form.operating_wireless_conference_device.Tx_unit_arry[i].regist_flag == 1)
                {
                    operate_unit_comboBox.Items.Add(i.ToString());
                }
            }
            // Selecting the first item fires operate_unit_comboBox_SelectedIndexChanged, which
            // sets the operated camera and fills the four speed boxes.
            operate_unit_comboBox.SelectedIndex = 0;
        }

        #region 摄像机设置
        /// <summary>
        /// Shared Click handler for every control in a camera row: it finds the row by matching the
        /// sender's parent panel, then writes the whole row (register flag, protocol, flip) to
        /// camera i + 1, not only the control clicked.
        /// </summary>
        private void camera_x_row_Click(object sender, EventArgs e)
        {
            int i;
            Control row_control = (Control)sender;
            for (i = 0; i < 7; i++)
            {
                if (screen_camera_arry[i].camera_panel == row_control.Parent)
                {
                    break;
                }
            }
            // Checked stores 1, unchecked 0.
            Main_Form.operating_wireless_conference_device.camera_arry[i + 1].camera_regist_flag = Convert.ToByte(screen_camera_arry[i].camera_checkBox.Checked);
            if (screen_camera_arry[i].pelco_p_radioButton.Checked)
            {
                Main_Form.operating_wireless_conference_device.camera_arry[i + 1].camera_type_var = camera_type.PELCO_P;
            }
            else if (screen_camera_arry[i].sony_radioButton.Checked)
            {
                Main_Form.operating_wireless_conference_device.camera_arry[i + 1].camera_type_var = camera_type.SONY_VISCA;
            }
            else
            {
                Main_Form.operating_wireless_conference_device.camera_arry[i + 1].camera_type_var = camera_type.PELCO_D;
            }
            Main_Form.operating_wireless_conference_device.camera_arry[i + 1].camera_image_flip_var = screen_camera_arry[i].flip_checkBox.Checked ? camera_image_flip.CAMERA_IMAGE_FLIP_ON : camera_image_flip.CAMERA_IMAGE_FLIP_OFF;
            // One MASTER_WRITE_CAMERA_DATA per click, sent after the device object holds the new
            // row.
            local_Main_Form.device_Communication_Process(Main_Form.MASTER_WRITE_CAMERA_DATA, Main_Form.device_All_exist_List_operating_point);
        }

        private void camera_track_checkBox_Click(object sender, EventArgs e)
        {
            Main_Form.operating_wireless_conference_device.camera_track_enable = Convert.ToByte(camera_track_checkBox.Checked);
            // The track flag travels with MASTER_WRITE_MIC_PARAMETER, not with the camera data
            // command.
            local_Main_Form.device_Communication_Process(Main_Form.MASTER_WRITE_MIC_PARAMETER, Main_Form.device_All_exist_List_operating_point);
        }
        #endregion

        #region 注册单元的摄像机操作
        /// <summary>
        /// The unit's camera becomes the operated camera and the unit number its preset.
        /// </summary>
        private void operate_unit_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the list in Load raises this event with index -1; the check skips that
            // case.
            if (operate_unit_comboBox.SelectedIndex != -1)
            {
                // The item text is parsed back to the unit number, since the list holds only
                // registered units.
                byte unit = Convert.ToByte(operate_unit_comboBox.SelectedItem.ToString());
                byte camera = Main_Form.operating_wireless_conference_device.Tx_unit_arry[unit].camera_number;
                Main_Form.operating_wireless_conference_device.camera_operate_pt = camera;
                Main_Form.operating_wireless_conference_device.camera_operate_preset = unit;
                operate_camera_textBox.Text = camera.ToString();
                // Each Value assignment can raise camera_speed_numericUpDown_ValueChanged; without
                // this flag, switching to camera 3 would send at the pan step, writing the
                // previous camera's tilt, zoom and focus boxes into camera 3.
                prevent_camera_speed_numericUpDown_event = true;
                // camera_arry is indexed by the unit's camera_number directly, the same numbering
                // as row i holding camera i + 1.
                pan_speed_numericUpDown.Value = Main_Form.operating_wireless_conference_device.camera_arry[camera].camera_pan_speed;
                tilt_speed_numericUpDown.Value = Main_Form.operating_wireless_conference_device.camera_arry[camera].camera_tilt_speed;
                zoom_speed_numericUpDown.Value = Main_Form.operating_wireless_conference_device.camera_arry[camera].camera_zoom_speed;
                focus_speed_numericUpDown.Value = Main_Form.operating_wireless_conference_device.camera_arry[camera].camera_focus_speed;
                prevent_camera_speed_numericUpDown_event = false;
            }
        }

        /// <summary>
        /// Shared by all four speed boxes: any one change rewrites all four speeds of the operated
        /// camera from the boxes and sends MASTER_WRITE_CAMERA_DATA.
        /// </summary>
        private void camera_speed_numericUpDown_ValueChanged(object sender, EventArgs e)
        {
            if (prevent_camera_speed_numericUpDown_event)
            {
                return;
            }
            byte camera = Main_Form.operating_wireless_conference_device.camera_operate_pt;
            // Convert.ToByte rounds the decimal value to the nearest whole number.
            Main_Form.operating_wireless_conference_device.camera_arry[camera].camera_pan_speed = Convert.ToByte(pan_speed_numericUpDown.Value);
            Main_Form.operating_wireless_conference_device.camera_arry[camera].camera_tilt_speed = Convert.ToByte(tilt_speed_numericUpDown.Value);
            Main_Form.operating_wireless_conference_device.camera_arry[camera].camera_zoom_speed = Convert.ToByte(zoom_speed_numericUpDown.Value);
            Main_Form.operating_wireless_conference_device.camera_arry[camera].camera_focus_speed = Convert.ToByte(focus_speed_numericUpDown.Value);
            local_Main_Form.device_Communication_Process(Main_Form.MASTER_WRITE_CAMERA_DATA, Main_Form.device_All_exist_List_operating_point);
        }

        /* 发送操作码，再查询摄像机状态并显示 */
        private void camera_operate_send(camera_operate camera_op)
        {
            // Index matches the camera_status value read back after the busy query.
            string[] status_words = { "空闲", "协议错误", "摄像机编号错误", "操作码错误", "参数错误", "摄像机未注册", "接收机未就绪", "忙" };
            // The code is stored on the operated camera so MASTER_OPERATE_CAMERA carries it.
            Main_Form.operating_wireless_conference_device.camera_arry[Main_Form.operating_wireless_conference_device.camera_operate_pt].camera_op_var = camera_op;
            local_Main_Form.device_Communication_Process(Main_Form.MASTER_OPERATE_CAMERA, Main_Form.device_All_exist_List_operating_point);
            // The shown status depends only on this query's result; the operate call's return
            // value above is not checked.
            if (local_Main_Form.device_Communication_Process(Main_Form.MASTER_QUERY_CAMERA_BUSY, Main_Form.device_All_exist_List_operating_point))
            {
                int status = (int)Main_Form.operating_wireless_conference_device.camera_status;
                // Status 0 to 7 picks its word; a larger value, e.g. 9, shows as the number "9".
                camera_status_textBox.Text = status < status_words.Length ? status_words[status] : status.ToString();
            }
            else
            {
                camera_status_textBox.Text = "无应答";
            }
        }

        /// <summary>
        /// Every button's Tag holds its camera_operate code.
        /// </summary>
        private void camera_operate_button_Click(object sender, EventArgs e)
        {
            // The unboxing cast requires the Tag to hold a camera_operate value.
            camera_operate_send((camera_operate)((Button)sender).Tag);
        }

        /* 按下开始移动、变倍或聚焦，松开停止 */
        private void camera_move_button_MouseDown(object sender, MouseEventArgs e)
        {
            camera_operate_send((camera_operate)((Button)sender).Tag);
        }

        private void camera_move_button_MouseUp(object sender, MouseEventArgs e)
        {
            // Release picks the stop for the motion begun on press: zoom buttons stop zoom, focus
            // buttons stop focus, and any other button, e.g. pan or tilt, stops the platform.
            switch ((camera_operate)((Button)sender).Tag)
            {
                case camera_operate.CAMERA_ZOOM_TELE:
                case camera_operate.CAMERA_ZOOM_WIDE:
                    camera_operate_send(camera_operate.CAMERA_ZOOM_STOP);
                    break;
                case camera_operate.CAMERA_FOCUS_NEAR:
                case camera_operate.CAMERA_FOCUS_FAR:
                    camera_operate_send(camera_operate.CAMERA_FOCUS_STOP);
                    break;
                default:
                    camera_operate_send(camera_operate.CAMERA_PLATFORM_STOP);
                    break;
            }
        }
        #endregion
    }
}
