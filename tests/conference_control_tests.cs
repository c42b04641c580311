/*
 * Checks Main_Form's conference page against receivers[0] of the receiver_group. It covers how a
 * registered receiver is shown after login, and how the page follows changes in mic_parameter
 * through its own refresh and through single_search_button. It also checks which priorities get a
 * working break button, and how window close, the tray icon and the exit menu item interact with
 * saving the settings file.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;
using static Wireless_conference_system.Tests.program_session;

namespace Wireless_conference_system.Tests
{
    public class conference_control_tests
    {
        [Fact]
        public void after_the_countdown_a_registered_receiver_shows_its_four_channels_refreshed_and_searched_again()
        {
            using (program_session session = new program_session())
            {
                session.register(0);
                // With an empty handler the login dialog is left to run out, and the title must
                // then show the normal login with only one tab page.
                session.on<Login_Form>(login => { });//the 30 s countdown logs in
                byte[] receiver = session.receivers.receivers[0].mic_parameter;
                session.run(form =>
                {
                    Assert.Equal("无线会议系统(普通登录)", form.Text);
                    Assert.Equal(1, find<TabControl>(form, "wireless_conference_tabControl").TabCount);
                    Assert.Equal("640.025MHz", find<TextBox>(form, "way_a_frequency_textbox").Text);
                    Assert.Equal("643.025MHz", find<TextBox>(form, "way_d_frequency_textbox").Text);
                    Assert.Equal(6, find<ProgressBar>(form, "way_a_RF_progressBar").Value);
                    Assert.Equal(2, find<ProgressBar>(form, "way_b_battery_progressBar").Value);
                    // Each channel's priority, talking unit and camera boxes are joined with
                    // spaces, so one assert covers all three; way D has nobody talking, so its
                    // talking box stays empty.
                    Assert.Equal("代表 21 1", find<TextBox>(form, "way_a_priority_textBox").Text + " " + find<TextBox>(form, "way_a_talking_textBox").Text + " " + find<TextBox>(form, "way_a_talking_camera_textBox").Text);
                    Assert.Equal("主席 11 *", find<TextBox>(form, "way_b_priority_textBox").Text + " " + find<TextBox>(form, "way_b_talking_textBox").Text + " " + find<TextBox>(form, "way_b_talking_camera_textBox").Text);
                    Assert.Equal("来宾 1", find<TextBox>(form, "way_c_priority_textBox").Text + " " + find<TextBox>(form, "way_c_talking_textBox").Text);
                    Assert.Equal("", find<TextBox>(form, "way_d_talking_textBox").Text);
                    Assert.Equal("127.0.0.2", find<TextBox>(form, "control_page_device_IP_textBox").Text);
                    // Channel blocks are 16 bytes and way A's starts at 16 (see 16 + 7 below), so
                    // way C's talking byte is 3 * 16 + 10 = 58.
                    receiver[3 * 16 + 10] = 2;//way C: unit 2 talks
                    // Waiting 3 s lets the page's own refresh pick up the change; for the next
                    // change, single_search_button must show it at once, without a wait.
                    pump(3000);
                    Assert.Equal("2", find<TextBox>(form, "way_c_talking_textBox").Text);
                    receiver[3 * 16 + 10] = 12;
                    find<Button>(form, "single_search_button").PerformClick();
                    Assert.Equal("12", find<TextBox>(form, "way_c_talking_textBox").Text);
                });
                // Empty also means that exit asked nothing, since the exit in run's finally would
                // have logged a save prompt.
                Assert.Empty(session.messages);
            }
        }

        [Fact]
        public void the_break_button_of_a_delegate_cuts_it_off_and_guests_and_chairmen_have_none()
        {
            using (program_session session = new program_session())
            {
                session.register(0);
                session.on<Login_Form>(normal_login);
                session.run(form =>
                {
                    Button way_a_break = find<Button>(form, "way_a_break_button");
                    // Only way A, shown above as a delegate, has its break enabled; ways B and C
                    // hold the chairman and the guest.
                    Assert.True(way_a_break.Enabled);
                    Assert.False(find<Button>(form, "way_b_break_button").Enabled);
                    Assert.False(find<Button>(form, "way_c_break_button").Enabled);
                    way_a_break.PerformClick();
                    // The break must clear bit 0x40 of byte 7 in way A's block. After a search,
                    // way A shows no talker and its break is off, while way B keeps unit 11.
                    Assert.Equal(0, session.receivers.receivers[0].mic_parameter[16 + 7] & 0x40);
                    find<Button>(form, "single_search_button").PerformClick();
                    Assert.False(way_a_break.Enabled);
                    Assert.Equal("", find<TextBox>(form, "way_a_talking_textBox").Text);
                    Assert.Equal("11", find<TextBox>(form, "way_b_talking_textBox").Text);
                });
            }
        }

        [Fact]
        public void closing_the_window_minimises_it_and_exit_asks_to_save_a_change_writes_it_and_ends()
        {
            using (program_session session = new program_session())
            {
                session.on<Login_Form>(login =>
                {
                    // Advanced login with port 8235 changes the device port, so a save is pending
                    // when exit runs.
                    type_password(login, "88888888");
                    find<MaskedTextBox>(login, "device_port_maskedTextBox").Text = "8235";
                    find<Button>(login, "adavanced_login_button").PerformClick();
                });
                session.run(form =>
                {
                    // Close only hides the form to the tray: it stays undisposed and the icon
                    // shows. The tray menu's display item brings it back at normal size and hides
                    // the icon.
                    form.Close();
                    pump(200);
                    NotifyIcon tray = (NotifyIcon)field(form, "wireless_conference_notifyIcon");
                    Assert.False(form.IsDisposed);
                    Assert.True(tray.Visible);
                    ((ToolStripMenuItem)field(form, "Main_Form_display_ToolStripMenuItem")).PerformClick();
                    Assert.False(tray.Visible);
                    Assert.Equal(FormWindowState.Normal, form.WindowState);
                    form.Close();
                    pump(200);
                    // The Disposed handler is attached only now, so only the disposal caused by
                    // exit counts; answering OK to the save prompt must dispose both the icon and
                    // the form.
                    bool tray_disposed = false;
                    tray.Disposed += (s, e) => tray_disposed = true;
                    session.answers["系统数据变化提示"] = DialogResult.OK;
                    session.exit_menu_item.PerformClick();
                    pump(200);
                    Assert.True(tray_disposed);
                    Assert.True(form.IsDisposed);
                });
                // Exactly one prompt appears, from exit, so neither Close asked; the saved file
                // holds the new port and keeps the loopback broadcast address.
                Assert.Equal(new[] { "系统数据变化提示: 系统数据发生变化，需要保存吗？" }, session.messages);
                Assert.Contains("Device_port=\"8235\"", File.ReadAllText(session.settings_file));
                Assert.Contains("Broadcast_IP=\"127.0.0.1\"", File.ReadAllText(session.settings_file));
            }
        }
    }
}
