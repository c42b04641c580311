/*
 * End-to-end tests that start the program in a program_session and check what the main form shows
 * once start-up is done. One test takes the plain password start. The other blanks the saved
 * adapter name so that start-up must ask which network adapter to use, and it answers through a
 * handler registered before run.
 */
using System.Linq;
using System.Management;
using System.Windows.Forms;
using Xunit;

namespace Wireless_conference_system.Tests
{
    public class start_tests
    {
        [Fact]
        public void password_login_shows_device_management_with_the_adapter_and_the_receivers()
        {
            using (program_session session = new program_session())
            {
                session.run(form =>
                {
                    Assert.Equal("无线会议系统(密码登录)", form.Text);
                    Assert.Equal(" lo", program_session.find<TextBox>(form, "net_display_textBox").Text);
                    // Start-up is expected to leave tab index 1 selected. The device list is
                    // sorted before the comparison so the check does not depend on item order.
                    Assert.Equal(1, program_session.find<TabControl>(form, "wireless_conference_tabControl").SelectedIndex);
                    Assert.Equal(new[] { "127.0.0.2", "127.0.0.3" }, program_session.find<ComboBox>(form, "device_list_comboBox").Items.Cast<string>().OrderBy(ip => ip));
                });
            }
        }

        [Fact]
        public void with_several_adapters_and_none_saved_by_name_the_user_chooses_one()
        {
            using (program_session session = new program_session())
            {
                session.settings["Host_using_net_adapter_name"] = "";
                string[] offered = null;
                // The handler is registered before run because the selection form opens during
                // start-up. It records the names offered, picks " lo" and confirms.
                session.on<net_adapter_select_Form>(select =>
                {
                    ListBox adapters = program_session.find<ListBox>(select, "net_adapter_listBox");
                    offered = adapters.Items.Cast<string>().ToArray();
                    adapters.SelectedItem = " lo";
                    program_session.find<Button>(select, "net_adapter_ok_button").PerformClick();
                });
                session.run(form => Assert.Equal(" lo", program_session.find<TextBox>(form, "net_display_textBox").Text));
                // The selection form is expected only when WMI reports more than one adapter
                // configuration, and it must then list every one of them; with a single adapter,
                // offered stays null.
                int adapters_here = new ManagementClass("Win32_NetworkAdapterConfiguration").GetInstances().Length;
                Assert.Equal(adapters_here > 1, offered != null);
                if (offered != null)
                {
                    Assert.Equal(adapters_here, offered.Length);
                }
            }
        }
    }
}
