using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Wireless_conference_system.Tests.program_session;

namespace Wireless_conference_system.Tests
{
    public class way_x_operate_tests
    {
        [Fact]
        public void volume_priority_EQ_band_EQ_copy_and_EQ_reset_reach_the_receiver()
        {
            using (program_session session = new program_session())
            {
                byte[] receiver = session.receivers.receivers[0].mic_parameter;
                // Each way takes a 16-byte row. Way A starts at 16, its EQ at 96, and way C's EQ
                // at 160. Bands begin at row offset 3, so Frequency3 lands at offset 6.
                const int way_a = 16, way_a_eq = 6 * 16, way_c_eq = 10 * 16;
                byte[] after_copy = null, after_band = null;
                bool bands_enabled_after_reset = false;
                session.on<way_x_operate_Form>(channels =>
                {
                    find<NumericUpDown>(channels, "volume_numericUpDown").Value = 25;
                    find<RadioButton>(channels, "guest_radioButton").PerformClick();
                    TrackBar band = find<TrackBar>(channels, "Frequency3_trackBar");
                    band.Value = 20;
                    // OnScroll is raised so that the form's scroll handling runs for the new band
                    // value.
                    raise(band, "OnScroll", System.EventArgs.Empty);
                    pump(500);
                    after_band = (byte[])receiver.Clone();
                    find<ComboBox>(channels, "copy_to_comboBox").SelectedItem = "C";
                    pump(500);
                    after_copy = (byte[])receiver.Clone();
                    find<Button>(channels, "EQ_reset_button").PerformClick();//way A's EQ is off, its bands locked, until this reset
                    bands_enabled_after_reset = Enumerable.Range(0, 15).All(b => find<TrackBar>(channels, "Frequency" + b + "_trackBar").Enabled);
                    pump(500);
                    channels.Close();
                });
                session.run(form =>
                {
                    find<ComboBox>(form, "device_list_comboBox").SelectedItem = "127.0.0.2";
                    find<Button>(form, "way_x_operate_button").PerformClick();
                });
                Assert.Equal(25, after_band[way_a + 4]);
                // Guest priority is expected to write 0 at way A offset 9, and volume 25 at offset
                // 4.
                Assert.Equal(0, after_band[way_a + 9]);
                Assert.Equal(20, after_band[way_a_eq + 3 + 3]);
                // Before the copy, way C's band still holds 12, so the later value of 20 shows
                // that the copy moved it.
                Assert.Equal(12, after_band[way_c_eq + 3 + 3]);
                Assert.Equal(20, after_copy[way_c_eq + 3 + 3]);
                // After the reset, byte 2 of way A's EQ is 1, and offsets 3 to 15 plus 18 and 19
                // are back to 12. Way C keeps its copied value of 20.
                Assert.Equal(1, receiver[way_a_eq + 2]);
                Assert.All(Enumerable.Range(3, 13).Concat(new[] { 18, 19 }), i => Assert.Equal(12, receiver[way_a_eq + i]));
                Assert.Equal(20, receiver[way_c_eq + 3 + 3]);
                Assert.True(bands_enabled_after_reset);
            }
        }
    }
}
