/*
 * Tests Login_Form as reached through session.run. A wrong password must keep the advanced
 * controls locked, and the right one entered with Enter must unlock them. A password reset and a
 * device port entered at login are checked before they reach Main_Form's static fields. Every
 * message box is logged in session.messages in the order it appeared, and the tests compare that
 * whole list.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;
using static Wireless_conference_system.Tests.program_session;

namespace Wireless_conference_system.Tests
{
    public class login_tests
    {
        [Fact]
        public void a_wrong_password_is_refused_and_the_right_one_with_enter_unlocks_the_controls()
        {
            using (program_session session = new program_session())
            {
                bool locked_after_wrong = false, unlocked_after_right = false;
                session.on<Login_Form>(login =>
                {
                    type_password(login, "12345678");
                    // Locked means the advanced login button is disabled and the port box is
                    // read-only; unlocked also shows the second password box and the reset button.
                    locked_after_wrong = !find<Button>(login, "adavanced_login_button").Enabled && find<MaskedTextBox>(login, "device_port_maskedTextBox").ReadOnly;
                    type_password(login, "88888888");
                    unlocked_after_right = find<Button>(login, "adavanced_login_button").Enabled && find<TextBox>(login, "password2_textBox").Visible
                        && find<Button>(login, "password_set_button").Visible && !find<MaskedTextBox>(login, "device_port_maskedTextBox").ReadOnly;
                    find<MaskedTextBox>(login, "device_port_maskedTextBox").Text = "";//an emptied port keeps the one in the settings
                    find<Button>(login, "adavanced_login_button").PerformClick();
                });
                session.run(form =>
                {
                    Assert.Equal("无线会议系统(密码登录)", form.Text);
                    // With the port box emptied, All_device_port equals the port in the settings,
                    // which is that of receivers[0].
                    Assert.Equal(session.settings["Device_port"], Main_Form.All_device_port.ToString());
                });
                Assert.Equal(new[] { "密码错误: 请输入正确的密码！" }, session.messages);
                Assert.True(locked_after_wrong);
                Assert.True(unlocked_after_right);
            }
        }

        [Fact]
        public void reset_needs_two_equal_entries_a_port_over_65535_is_refused_and_password_login_hands_both_to_Main_Form()
        {
            using (program_session session = new program_session())
            {
                session.on<Login_Form>(login =>
                {
                    TextBox password1 = find<TextBox>(login, "password1_textBox"), password2 = find<TextBox>(login, "password2_textBox");
                    Button reset = find<Button>(login, "password_set_button");
                    MaskedTextBox device_port = find<MaskedTextBox>(login, "device_port_maskedTextBox");
                    type_password(login, "88888888");
                    // Three resets follow, with the second box empty, then different, then equal;
                    // each draws the message box asserted below, in that order.
                    password1.Text = "13572468";
                    reset.PerformClick();
                    password2.Text = "13572460";
                    reset.PerformClick();
                    password2.Text = "13572468";
                    reset.PerformClick();
                    // 70000 is above the 16-bit port range, so the login is refused with a box
                    // that has an empty caption, and the dialog stays open for 18299.
                    device_port.Text = "70000";
                    find<Button>(login, "adavanced_login_button").PerformClick();
                    device_port.Text = "18299";
                    find<Button>(login, "adavanced_login_button").PerformClick();
                });
                session.run(form =>
                {
                    Assert.Equal("13572468", Main_Form.system_password);
                    Assert.Equal(18299, Main_Form.All_device_port);
                    // The reset and the port change set the write request flag, and exit then asks
                    // to save; run's exit answers Cancel, so the file keeps the old password.
                    Assert.True(Main_Form.device_group_XML_Write_request_flag);
                    Assert.True(Main_Form.system_password_passflag);
                });
                Assert.Equal(new[]
                {
                    "密码错误: 密码不能为空！",
                    "密码错误: 两次密码输入必须相同！",
                    "密码重置: 密码已重置！请按<密码登录>按钮保存密码",
                    ": 设备端口号应小于65535",
                    "系统数据变化提示: 系统数据发生变化，需要保存吗？",
                }, session.messages);
                Assert.Contains("Password=\"88888888\"", File.ReadAllText(session.settings_file));//the save was refused
            }
        }
    }
}
