using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;
using static Wireless_conference_system.Tests.program_session;

namespace Wireless_conference_system.Tests
{
    public class camera_x_operate_tests
    {
        [Fact]
        public void a_camera_row_and_the_speeds_reach_the_receiver_and_camera_tracking_is_read_back_on_the_conference_page()
        {
            using (program_session session = new program_session())
            {
                conference_receiver.receiver receiver = session.receivers.receivers[0];
                // Collects rows whose flip check box starts left of that row's Sony radio button's
                // right edge, or runs past its parent's client width; rows 1 to 7 are checked.
                List<int> hidden_flip_rows = new List<int>();
                session.on<camera_x_operate_Form>(cameras =>
                {
                    for (int row = 1; row <= 7; row++)
                    {
                        CheckBox flip = find<CheckBox>(cameras, "camera" + row + "_flip_checkBox");
                        if (flip.Left < find<RadioButton>(cameras, "camera" + row + "_sony_radioButton").Right || flip.Right > flip.Parent.ClientSize.Width)
                        {
                            hidden_flip_rows.Add(row);
                        }
                    }
                    find<RadioButton>(cameras, "camera2_pelco_p_radioButton").PerformClick();
                    // raise calls the control's OnClick, the same method a mouse click reaches.
                    raise(find<CheckBox>(cameras, "camera2_flip_checkBox"), "OnClick", System.EventArgs.Empty);
                    raise(find<CheckBox>(cameras, "camera2_checkBox"), "OnClick", System.EventArgs.Empty);
                    find<NumericUpDown>(cameras, "pan_speed_numericUpDown").Value = 80;
                    raise(find<CheckBox>(cameras, "camera_track_checkBox"), "OnClick", System.EventArgs.Empty);
                    cameras.Close();
                });
                session.run(form =>
                {
                    find<ComboBox>(form, "device_list_comboBox").SelectedItem = "127.0.0.2";
                    find<Button>(form, "camera_x_button").PerformClick();
                    find<TabControl>(form, "wireless_conference_tabControl").SelectedIndex = 0;
                    // Tab 0 must show camera tracking enabled after the track box was clicked in
                    // the dialog.
                    Assert.True(find<CheckBox>(form, "camera_track_enable_checkBox").Checked);
                });
                Assert.Empty(hidden_flip_rows);
                // After the dialog's clicks, byte 5 of the camera table must be exactly 0x80 |
                // 0x40 | 0x01 = 0xC1, byte 1 must hold the pan speed 80, and bit 0x10 of
                // mic_parameter byte 13 must be set.
                Assert.Equal(0x80 | 0x40 | 0x01, receiver.cameras[5]);
                Assert.Equal(80, receiver.cameras[1]);
                Assert.Equal(0x10, receiver.mic_parameter[13] & 0x10);
            }
        }

        [Fact]
        public void presets_of_a_registered_camera_are_accepted_and_a_move_of_an_unregistered_one_is_refused()
        {
            using (program_session session = new program_session())
            {
                conference_receiver.receiver receiver = session.receivers.receivers[0];
                receiver.units[22] = 0x20 | 0x04 | 0x01;//unit 22 registered with camera 2, which is not
                string after_set = null, after_go_to = null, after_move = null, after_stop = null;
                session.on<camera_x_operate_Form>(cameras =>
                {
                    // Status text is copied after each action, because the dialog is closed before
                    // the asserts run.
                    TextBox status = find<TextBox>(cameras, "camera_status_textBox");
                    find<ComboBox>(cameras, "operate_unit_comboBox").SelectedItem = "21";
                    find<Button>(cameras, "set_preset_button").PerformClick();
                    after_set = status.Text;
                    find<Button>(cameras, "goto_preset_button").PerformClick();
                    after_go_to = status.Text;
                    find<ComboBox>(cameras, "operate_unit_comboBox").SelectedItem = "22";
                    Button up = find<Button>(cameras, "camera_up_button");
                    raise(up, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                    after_move = status.Text;
                    // Setting bit 0x80 of camera byte 5 between press and release makes the
                    // release accepted: the press reports "摄像机未注册" and the stop reports "空闲".
                    receiver.cameras[5] |= 0x80;
                    raise(up, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                    after_stop = status.Text;
                    cameras.Close();
                });
                session.run(form =>
                {
                    find<ComboBox>(form, "device_list_comboBox").SelectedItem = "127.0.0.2";
                    find<Button>(form, "camera_x_button").PerformClick();
                });
                Assert.Equal("空闲", after_set);
                Assert.Equal("空闲", after_go_to);
                Assert.Equal("摄像机未注册", after_move);
                Assert.Equal("空闲", after_stop);
            }
        }
    }
}
