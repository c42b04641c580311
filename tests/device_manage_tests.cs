using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;
using static Wireless_conference_system.Tests.program_session;

namespace Wireless_conference_system.Tests
{
    public class device_manage_tests
    {
        [Fact]
        public void device_search_lists_every_receiver_and_choosing_one_shows_it()
        {
            using (program_session session = new program_session())
            {
                session.run(form =>
                {
                    ComboBox list = find<ComboBox>(form, "device_list_comboBox");
                    // The list is cleared so it shows only what this search finds; the result is
                    // sorted because reply order is not fixed.
                    list.Items.Clear();
                    find<Button>(form, "device_search_button").PerformClick();
                    Assert.Equal(new[] { "127.0.0.2", "127.0.0.3" }, list.Items.Cast<string>().OrderBy(ip => ip));
                    list.SelectedItem = "127.0.0.3";
                    Assert.Equal("R00002", find<TextBox>(form, "device_number_textBox").Text);
                    Assert.Equal("Receiver 2", find<TextBox>(form, "device_name_textBox").Text);
                    Assert.Equal("127.0.0.3", find<TextBox>(form, "device_IP_textBox").Text);
                    Assert.Equal("02:00:5E:10:00:02", find<TextBox>(form, "device_MAC_textBox").Text);
                    Assert.True(find<Button>(form, "way_x_operate_button").Enabled);
                    session.receivers.receivers[0].subclass_id = 0x05;//another model answers first
                    find<Button>(form, "device_search_button").PerformClick();
                    list.SelectedItem = "127.0.0.3";
                    Assert.Equal("Receiver 2", find<TextBox>(form, "device_name_textBox").Text);
                    Assert.Equal("02:00:5E:10:00:02", find<TextBox>(form, "device_MAC_textBox").Text);
                });
            }
        }

        [Fact]
        public void replies_that_arrive_together_stay_with_their_own_receiver()
        {
            using (program_session session = new program_session())
            {
                session.run(form =>
                {
                    // device_All_exist_List is read by reflection. Its first entry is skipped, and
                    // every other entry's MAC must equal the MAC of the receiver whose address it
                    // carries.
                    List<wireless_conference_struct> found = (List<wireless_conference_struct>)field(form, "device_All_exist_List");
                    // 120 searches give the replies many chances to arrive at once; a mix-up would
                    // show as a MAC paired with the other receiver's address.
                    for (int search = 0; search < 120; search++)
                    {
                        find<Button>(form, "device_search_button").PerformClick();
                        Assert.All(found.Skip(1), device => Assert.Equal(
                            session.receivers.receivers.Single(r => r.end_point.Address.Equals(device.device_IPEndPoint.Address)).MAC,
                            device.MAC.GetAddressBytes()));
                    }
                });
            }
        }

        [Fact]
        public void registration_refuses_bad_entries_then_saves_the_receiver_and_writes_its_name_to_it()
        {
            using (program_session session = new program_session())
            {
                session.run(form =>
                {
                    find<ComboBox>(form, "device_list_comboBox").SelectedItem = "127.0.0.2";
                    TextBox number = find<TextBox>(form, "device_number_textBox"), name = find<TextBox>(form, "device_name_textBox");
                    Button regist = find<Button>(form, "device_regist_button");
                    // The entries go from an empty number, to a seven-character number, to a
                    // 21-character name. Each is refused with its own message box, in the order
                    // asserted below.
                    number.Text = "";
                    regist.PerformClick();
                    number.Text = "1234567";
                    regist.PerformClick();
                    number.Text = "A1";
                    name.Text = "ABCDEFGHIJKLMNOPQRSTU";
                    regist.PerformClick();
                    name.Text = "Hall 1";
                    number.Text = "A 12";
                    // Cancel on the confirmation must leave the file as run wrote it, with the
                    // all-F MAC.
                    session.answers["注册提示"] = DialogResult.Cancel;
                    regist.PerformClick();
                    Assert.Contains("Device_MAC=\"FFFFFFFFFFFF\"", File.ReadAllText(session.settings_file));
                    session.answers["注册提示"] = DialogResult.OK;
                    regist.PerformClick();
                    // After a new search and reselection, the number box shows A12, not the typed
                    // "A 12", so the boxes were refilled with the stored values.
                    find<Button>(form, "device_search_button").PerformClick();
                    find<ComboBox>(form, "device_list_comboBox").SelectedItem = "127.0.0.2";
                    Assert.Equal("Hall 1", name.Text);
                    Assert.Equal("A12", number.Text);
                });
                // Only the first five captions are compared; each entry is cut at ':' because it
                // is stored as "caption: text".
                Assert.Equal(new[] { "文本输入错误", "设备编号输入错误", "设备名称输入错误", "注册提示", "注册提示" },
                    session.messages.Select(m => m.Split(':')[0]).Take(5));
                string saved = File.ReadAllText(session.settings_file);
                Assert.Contains("Device_number=\"A12\" Device_name=\"Hall 1\" Device_MAC=\"02005E100001\" Broadcast_IP=\"127.0.0.1\"", saved);
                // Only receivers[0] gets the new name. Its bytes are UTF-8 padded with zeros,
                // which TrimEnd strips, and receivers[1] keeps its own name.
                Assert.Equal("Hall 1", Encoding.UTF8.GetString(session.receivers.receivers[0].name).TrimEnd('\0'));
                Assert.Equal("Receiver 2", Encoding.UTF8.GetString(session.receivers.receivers[1].name).TrimEnd('\0'));
            }
        }

        [Fact]
        public void a_saved_file_is_read_back_at_the_next_start()
        {
            using (program_session first = new program_session())
            {
                first.on<Login_Form>(login =>
                {
                    type_password(login, "88888888");
                    find<TextBox>(login, "password1_textBox").Text = "24682468";
                    find<TextBox>(login, "password2_textBox").Text = "24682468";
                    find<Button>(login, "password_set_button").PerformClick();
                    find<Button>(login, "adavanced_login_button").PerformClick();
                });
                first.run(form =>
                {
                    find<ComboBox>(form, "device_list_comboBox").SelectedItem = "127.0.0.3";
                    // Registration saves the settings file. run's exit answers the save prompt
                    // with Cancel, so this registration save is what the second session reads.
                    find<Button>(form, "device_regist_button").PerformClick();
                });
                // The second session reuses the folder and the running receivers and is not
                // disposed, so the receivers are stopped once, by first's using block.
                program_session second = new program_session(first.folder, first.receivers);
                second.on<Login_Form>(login =>
                {
                    type_password(login, "24682468");
                    find<Button>(login, "adavanced_login_button").PerformClick();
                });
                second.run(form =>
                {
                    Assert.Equal("无线会议系统(密码登录)", form.Text);
                    Assert.Equal("24682468", Main_Form.system_password);
                    Assert.Equal(first.settings["Host_port"], Main_Form.UDP_Host_Local_port.ToString());
                    Assert.Equal(first.settings["Device_port"], Main_Form.All_device_port.ToString());
                    // The adapter name " lo", with its leading space, must come back unchanged
                    // from the file.
                    Assert.Equal(" lo", Main_Form.Host_using_net_adapter_name);
                    Assert.Equal("127.0.0.1", Main_Form.Broadcast_IP);
                    Assert.Equal("02005E100002", Main_Form.operating_wireless_conference_device.MAC.ToString());
                    Assert.Equal("Receiver 2", Main_Form.operating_wireless_conference_device.Name_string);
                    Assert.Equal("R00002", Main_Form.operating_wireless_conference_device.custom_number_string);
                    Assert.Equal("127.0.0.3", Main_Form.operating_wireless_conference_device.device_IPEndPoint.Address.ToString());
                }, write_settings: false);
                // Apart from the save prompt at exit, the second run showed no message.
                Assert.DoesNotContain(second.messages, m => !m.StartsWith("系统数据变化提示"));
            }
        }
    }
}
