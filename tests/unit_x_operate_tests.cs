using System;
using System.Windows.Forms;
using Xunit;
using static Wireless_conference_system.Tests.program_session;

namespace Wireless_conference_system.Tests
{
    public class unit_x_operate_tests
    {
        [Fact]
        public void registered_flag_camera_and_gain_reach_the_receiver_and_then_let_the_camera_screen_open()
        {
            using (program_session session = new program_session())
            {
                conference_receiver.receiver receiver = session.receivers.receivers[0];
                receiver.units[21] &= 0xFE;//no unit registered
                bool chairman_locked = false, camera_screen_opened = false;
                session.on<unit_x_operate_Form>(units =>
                {
                    ComboBox unit = find<ComboBox>(units, "unit_number_comboBox");
                    unit.SelectedItem = "11";
                    // Unit 11 is expected to have its register box disabled, which is recorded as
                    // chairman_locked.
                    chairman_locked = !find<CheckBox>(units, "unit_regist_checkBox").Enabled;
                    unit.SelectedItem = "22";
                    // The click is raised through OnClick for unit 22, and then camera 2 and gain
                    // 12 are set. Together these are expected to give 0x20|0x04|0x01 = 0x25 in
                    // units[22] and 12 in unit_gains[22].
                    raise(find<CheckBox>(units, "unit_regist_checkBox"), "OnClick", EventArgs.Empty);
                    find<NumericUpDown>(units, "unit_camera_numericUpDown").Value = 2;
                    find<NumericUpDown>(units, "unit_gain_numericUpDown").Value = 12;
                    units.Close();
                });
                session.on<camera_x_operate_Form>(cameras =>
                {
                    camera_screen_opened = true;
                    cameras.Close();
                });
                session.run(form =>
                {
                    find<ComboBox>(form, "device_list_comboBox").SelectedItem = "127.0.0.2";
                    // This first camera click comes before any unit is registered, so it is
                    // expected to post the single message asserted below instead of opening the
                    // camera form. After the unit screen registers unit 22, the second click opens
                    // that form.
                    find<Button>(form, "camera_x_button").PerformClick();
                    find<Button>(form, "unit_x_operate_button").PerformClick();
                    find<Button>(form, "camera_x_button").PerformClick();
                });
                Assert.True(chairman_locked);
                Assert.Equal(0x20 | 0x04 | 0x01, receiver.units[22]);
                Assert.Equal(12, receiver.unit_gains[22]);
                Assert.Equal(new[] { "单元提示: 无注册单元，请在单元管理窗口设定" }, session.messages);
                Assert.True(camera_screen_opened);
            }
        }

        [Fact]
        public void a_sync_puts_the_unit_on_the_chosen_channel_and_the_conference_mode_is_read_back()
        {
            using (program_session session = new program_session())
            {
                byte[] receiver = session.receivers.receivers[0].mic_parameter;
                bool no_delegate_read_back = false;
                session.on<unit_x_operate_Form>(units =>
                {
                    // Unit 12 is synced onto way D, and the no-delegate mode is chosen afterwards.
                    find<ComboBox>(units, "unit_number_comboBox").SelectedItem = "12";
                    find<ComboBox>(units, "syn_way_comboBox").SelectedItem = "D";
                    find<Button>(units, "unit_syn_button").PerformClick();
                    find<RadioButton>(units, "no_delegate_mode_radioButton").PerformClick();
                    units.Close();
                });
                session.run(form =>
                {
                    find<ComboBox>(form, "device_list_comboBox").SelectedItem = "127.0.0.2";
                    find<Button>(form, "unit_x_operate_button").PerformClick();
                    // The mode field is set to FIFO between the two openings. The reopened form
                    // can then show no-delegate only if it reads the mode back from the receiver.
                    Main_Form.operating_wireless_conference_device.Conference_mode_var = Conference_mode.FIFO_MODE;
                    session.on<unit_x_operate_Form>(units =>
                    {
                        no_delegate_read_back = find<RadioButton>(units, "no_delegate_mode_radioButton").Checked;
                        units.Close();
                    });
                    find<Button>(form, "unit_x_operate_button").PerformClick();
                    find<TabControl>(form, "wireless_conference_tabControl").SelectedIndex = 0;
                    // Tab 0 is expected to show way D with chairman priority and unit 12 talking.
                    Assert.Equal("主席 12", find<TextBox>(form, "way_d_priority_textBox").Text + " " + find<TextBox>(form, "way_d_talking_textBox").Text);
                });
                // After the no-delegate choice, bits 5 and 6 of byte 13 hold the value 1. Way D's
                // row starts at 4*16 = 64, and byte 10 of that row holds the synced unit 12.
                Assert.Equal(1, (receiver[13] >> 5) & 0x03);
                Assert.True(no_delegate_read_back);
                Assert.Equal(12, receiver[4 * 16 + 10]);
            }
        }
    }
}
