/*
 * Edits the per-channel microphone settings kept in the shared device model
 * `Main_Form.operating_wireless_conference_device` and sends them to the device. `operating_way`
 * (0 to 3 for channels A to D) selects which `MIC_X_Para` entry is edited. On load,
 * `EQ_element_arry` ties the 15 EQ bands to their track bars and text boxes, and
 * `load_device_data_to_way_x_operate_screen` copies the selected channel's stored values into the
 * controls. Each edit handler writes its value into the model at once, resets
 * `way_x_operate_timer_counter` and restarts the 50 ms timer. The tick handler sends the
 * parameters once the counter reaches 3, so a burst of edits ends in a single write. The
 * `prevent_*` flags keep the screen-loading code from being treated as user edits.
 */
using System;
using System.Windows.Forms;

namespace Wireless_conference_system
{
    public partial class way_x_operate_Form : System.Windows.Forms.Form
    {
		/// <summary>
		/// Index into `MIC_X_Para` for the channel on screen: 0 = A, 1 = B, 2 = C, 3 = D. It is set
		/// only by `way_x_operate_Form_Load` and `load_device_data_to_way_x_operate_screen`, and
		/// every handler reads it to pick the channel it writes to.
		/// </summary>
		public byte operating_way;
	    /// <summary>
	    /// One entry per EQ band, 0 to 14, pairing the band's track bar with its read-only text
	    /// box. Handlers use the band index both for this array and for `eq_gain`.
	    /// </summary>
	    public EQ_element[] EQ_element_arry;
        /// <summary>
        /// Each `prevent_*` flag is set just before the loader assigns a value to its control and
        /// is cleared right after. The matching change handler sees the flag, clears it and
        /// returns, so loading a channel does not write back or start a send.
        /// </summary>
        public bool prevent_volume_numericUpDown_event;
        public bool prevent_echo_delay_comboBox_event;
        public bool prevent_echo_volume_numericUpDown_event;
        public bool prevent_excite_odd_numericUpDown_event;
        public bool prevent_excite_even_numericUpDown_event;
        public bool prevent_master_volume_numericUpDown_event;
        /// <summary>
        /// Ticks already counted toward a send. The timer sends when it ticks with this at 3, so a
        /// handler that sets 0 delays the send by about 200 ms and one that sets 3 by about 50 ms.
        /// </summary>
        public byte way_x_operate_timer_counter;
        /// <summary>
        /// Used for `String_Convert_To_Byte` in the copy handlers and for
        /// `device_Communication_Process` in the tick handler. Only the `Main_Form` constructor
        /// sets it.
        /// </summary>
        public Main_Form local_Main_Form;
        /// <summary>
        /// Track-bar value that stands for 0 dB. Bars run 0 to 24, so the text shown is value − 12,
        /// from −12 to +12.
        /// </summary>
        public const byte EQ_0DB_DATA = 12;

        /// <summary>
        /// This constructor leaves `local_Main_Form` unset, so the copy and send paths need the
        /// overload that takes a `Main_Form`.
        /// </summary>
        public way_x_operate_Form()
        {
            InitializeComponent();
            // Nothing is sent until an edit handler starts the timer.
            way_x_operate_timer.Stop();
        }

        /// <summary>
        /// Builds the band table and the echo-delay list. It must run before anything touches
        /// `EQ_element_arry` or selects an echo delay.
        /// </summary>
        private void EQ_element_init()
        {
            EQ_element_arry = new EQ_element[15];
		    EQ_element_arry[0].Frequencyx_textBox      = Frequency0_textBox;
            EQ_element_arry[0].Frequencyx_trackBar     = Frequency0_trackBar;
            EQ_element_arry[1].Frequencyx_textBox      = Frequency1_textBox;
            EQ_element_arry[1].Frequencyx_trackBar     = Frequency1_trackBar;
            EQ_element_arry[2].Frequencyx_textBox      = Frequency2_textBox;
            EQ_element_arry[2].Frequencyx_trackBar     = Frequency2_trackBar;
            EQ_element_arry[3].Frequencyx_textBox      = Frequency3_textBox;
            EQ_element_arry[3].Frequencyx_trackBar     = Frequency3_trackBar;
            EQ_element_arry[4].Frequencyx_textBox      = Frequency4_textBox;
            EQ_element_arry[4].Frequencyx_trackBar     = Frequency4_trackBar;
            EQ_element_arry[5].Frequencyx_textBox      = Frequency5_textBox;
            EQ_element_arry[5].Frequencyx_trackBar     = Frequency5_trackBar;
            EQ_element_arry[6].Frequencyx_textBox      = Frequency6_textBox;
            EQ_element_arry[6].Frequencyx_trackBar     = Frequency6_trackBar;
            EQ_element_arry[7].Frequencyx_textBox      = Frequency7_textBox;
            EQ_element_arry[7].Frequencyx_trackBar     = Frequency7_trackBar;
            EQ_element_arry[8].Frequencyx_textBox      = Frequency8_textBox;
            EQ_element_arry[8].Frequencyx_trackBar     = Frequency8_trackBar;
            EQ_element_arry[9].Frequencyx_textBox      = Frequency9_textBox;
            EQ_element_arry[9].Frequencyx_trackBar     = Frequency9_trackBar;
            EQ_element_arry[10].Frequencyx_textBox     = Frequency10_textBox;
            EQ_element_arry[10].Frequencyx_trackBar    = Frequency10_trackBar;
            EQ_element_arry[11].Frequencyx_textBox     = Frequency11_textBox;
            EQ_element_arry[11].Frequencyx_trackBar    = Frequency11_trackBar;
            EQ_element_arry[12].Frequencyx_textBox     = Frequency12_textBox;
            EQ_element_arry[12].Frequencyx_trackBar    = Frequency12_trackBar;
            EQ_element_arry[13].Frequencyx_textBox     = Frequency13_textBox;
            EQ_element_arry[13].Frequencyx_trackBar    = Frequency13_trackBar;
            EQ_element_arry[14].Frequencyx_textBox     = Frequency14_textBox;
            EQ_element_arry[14].Frequencyx_trackBar    = Frequency14_trackBar;
            // The position of each entry is the value stored in `echo_delay_var`: 24 entries,
            // indices 0 to 23, with "22mS" at 0 and "197mS" at 23.
            echo_delay_comboBox.Items.Add("22mS");
            echo_delay_comboBox.Items.Add("24mS");
            echo_delay_comboBox.Items.Add("27mS");
            echo_delay_comboBox.Items.Add("29mS");
            echo_delay_comboBox.Items.Add("32mS");
            echo_delay_comboBox.Items.Add("35mS");
            echo_delay_comboBox.Items.Add("39mS");
            echo_delay_comboBox.Items.Add("43mS");
            echo_delay_comboBox.Items.Add("47mS");
            echo_delay_comboBox.Items.Add("52mS");
            echo_delay_comboBox.Items.Add("57mS");
            echo_delay_comboBox.Items.Add("63mS");
            echo_delay_comboBox.Items.Add("69mS");
            echo_delay_comboBox.Items.Add("76mS");
            echo_delay_comboBox.Items.Add("84mS");
            echo_delay_comboBox.Items.Add("92mS");
            echo_delay_comboBox.Items.Add("101mS");
            echo_delay_comboBox.Items.Add("111mS");
            echo_delay_comboBox.Items.Add("122mS");
            echo_delay_comboBox.Items.Add("135mS");
            echo_delay_comboBox.Items.Add("148mS");
            echo_delay_comboBox.Items.Add("163mS");
            echo_delay_comboBox.Items.Add("179mS");
            echo_delay_comboBox.Items.Add("197mS");
        }
	    
        /// <summary>
        /// Keeps the caller's `Main_Form` so the form can send parameters through it.
        /// </summary>
        public way_x_operate_Form(Main_Form local_Main_Form)
        {
            InitializeComponent();
            way_x_operate_timer.Stop();
            this.local_Main_Form = local_Main_Form;
        }
	    
        /// <summary>
        /// Always opens on channel A, then fills the controls from the model.
        /// </summary>
        public void way_x_operate_Form_Load(object sender, System.EventArgs e)
        {
		    // Must come first: the loader below indexes `EQ_element_arry` and sets
		    // `echo_delay_comboBox.SelectedIndex`, and both need what this builds.
		    EQ_element_init();
		    operating_way = 0;
            // Setting `Checked` in code raises no `Click`, so `channel_x_radioButton_Click` does
            // not run here and the loader is called once, explicitly.
            channel_a_radioButton.Checked = true;
            channel_b_radioButton.Checked = false;
            channel_c_radioButton.Checked = false;
            channel_d_radioButton.Checked = false;
            load_device_data_to_way_x_operate_screen();
        }

        /// <summary>
        /// Shows the stored settings of the channel whose radio button is checked. Assigning values
        /// in code does not count as an edit, because `Click` and `Scroll` are not raised by
        /// assignment and the `ValueChanged`/`SelectedIndexChanged` handlers are muted by the
        /// `prevent_*` flags.
        /// </summary>
        private void load_device_data_to_way_x_operate_screen()
        {
            // The copy lists are rebuilt for each channel and always hold the other three letters.
            // For example, on C they hold "A", "B", "D".
            copy_to_comboBox.Items.Clear();
            copy_from_comboBox.Items.Clear();
            if(channel_a_radioButton.Checked)
			{
			    operating_way = 0;
                copy_to_comboBox.Items.Add("B");
                copy_from_comboBox.Items.Add("B");
                copy_to_comboBox.Items.Add("C");
                copy_from_comboBox.Items.Add("C");
                copy_to_comboBox.Items.Add("D");
                copy_from_comboBox.Items.Add("D");
			}
            else if(channel_b_radioButton.Checked)
			{
			    operating_way = 1;
                copy_to_comboBox.Items.Add("A");
                copy_from_comboBox.Items.Add("A");
                copy_to_comboBox.Items.Add("C");
                copy_from_comboBox.Items.Add("C");
                copy_to_comboBox.Items.Add("D");
                copy_from_comboBox.Items.Add("D");
			}
            else if(channel_c_radioButton.Checked)
			{
			    operating_way = 2;
                copy_to_comboBox.Items.Add("A");
                copy_from_comboBox.Items.Add("A");
                copy_to_comboBox.Items.Add("B");
                copy_from_comboBox.Items.Add("B");
                copy_to_comboBox.Items.Add("D");
                copy_from_comboBox.Items.Add("D");
			}
            else if(channel_d_radioButton.Checked)
			{
			    operating_way = 3;
                copy_to_comboBox.Items.Add("A");
                copy_from_comboBox.Items.Add("A");	
                copy_to_comboBox.Items.Add("B");
                copy_from_comboBox.Items.Add("B");
                copy_to_comboBox.Items.Add("C");
                copy_from_comboBox.Items.Add("C");
			}
            // If `priority_mode_var` matches none of the three cases, the priority buttons keep
            // their previous state.
            switch(Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].priority_mode_var)
            {
                case priority_mode.GUEST_MODE:
                    guest_radioButton.Checked = true;
                    chairman_radioButton.Checked = false;
                    delegate_radioButton.Checked = false;
                    break;
                    
                case priority_mode.CHAIRMAN_MODE:
                    guest_radioButton.Checked = false;
                    chairman_radioButton.Checked = true;
                    delegate_radioButton.Checked = false;
                    break;
                    
                case priority_mode.DELEGATE_MODE:
                    guest_radioButton.Checked = false;
                    chairman_radioButton.Checked = false;
                    delegate_radioButton.Checked = true;
                    break;
            }
            // Any non-zero `eq_enf` shows as checked. The band track bars below follow this box,
            // so a disabled EQ also greys out the bars.
            EQ_enable_checkBox.Checked = Convert.ToBoolean(Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].eq_enf);
            for (byte local_MIC_X_EQ_gain_index = 0; local_MIC_X_EQ_gain_index < 15; local_MIC_X_EQ_gain_index++)
            {
                EQ_element_arry[local_MIC_X_EQ_gain_index].Frequencyx_trackBar.Enabled   = EQ_enable_checkBox.Checked;
                // The stored gain must lie in the bar's 0 to 24 range, or `TrackBar` throws.
                EQ_element_arry[local_MIC_X_EQ_gain_index].Frequencyx_trackBar.Value     = Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].eq_gain[local_MIC_X_EQ_gain_index];
                // Worked example: a stored gain of 17 gives 17 − 12 = 5 and shows "5"; a gain of 3
                // shows "-9". The `short` cast keeps negative results signed.
                short local_Data = (short)(Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].eq_gain[local_MIC_X_EQ_gain_index] - EQ_0DB_DATA);
                EQ_element_arry[local_MIC_X_EQ_gain_index].Frequencyx_textBox.Text       = local_Data.ToString();
            }
            // The value must be within 0 to 31, the control's maximum, or `NumericUpDown` throws.
            // The flag is cleared again afterwards in case the value was unchanged and no event
            // fired.
            prevent_volume_numericUpDown_event = true;
            volume_numericUpDown.Value = Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].volume_var;
            prevent_volume_numericUpDown_event = false;
            squeal_checkBox.Checked = Convert.ToBoolean(Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].squeal_enable_flag);
            echo_checkBox.Checked = Convert.ToBoolean(Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].echo_enable_flag);
            echo_volume_numericUpDown.Enabled = echo_checkBox.Checked;
            prevent_echo_volume_numericUpDown_event = true;
            echo_volume_numericUpDown.Value = Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].echo_volume_var;
            prevent_echo_volume_numericUpDown_event = false;
            echo_delay_comboBox.Enabled = echo_checkBox.Checked;
            prevent_echo_delay_comboBox_event = true;
            // `echo_delay_var` must be 0 to 23 to match the 24 list entries, or `ComboBox` rejects
            // the index.
            echo_delay_comboBox.SelectedIndex = Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].echo_delay_var;
            prevent_echo_delay_comboBox_event = false;
            excite_checkBox.Checked = Convert.ToBoolean(Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].excite_enable_flag);
            excite_odd_numericUpDown.Enabled = excite_checkBox.Checked;
            prevent_excite_odd_numericUpDown_event = true;
            excite_odd_numericUpDown.Value = Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].excite_odd_var;
            prevent_excite_odd_numericUpDown_event = false;
            excite_even_numericUpDown.Enabled = excite_checkBox.Checked;
            prevent_excite_even_numericUpDown_event = true;
            excite_even_numericUpDown.Value = Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].excite_even_var;
            prevent_excite_even_numericUpDown_event = false;
            prevent_master_volume_numericUpDown_event = true;
            // Master volume is device-wide (`output_volume`), not per channel, and must be within
            // 0 to 40.
            master_volume_numericUpDown.Value = Main_Form.operating_wireless_conference_device.output_volume;
            prevent_master_volume_numericUpDown_event = false;
        }

        /// <summary>
        /// By the time `Click` fires, the clicked radio button is already checked, so the loader
        /// finds it and switches `operating_way`.
        /// </summary>
        private void channel_x_radioButton_Click(object sender, System.EventArgs e)
        {
            load_device_data_to_way_x_operate_screen();		  
        }

        /// <summary>
        /// Writes the priority of the checked button into the current channel. A send is scheduled
        /// only when the mode actually changes.
        /// </summary>
        private void priority_x_radioButton_Click(object sender, System.EventArgs e)
        {
            bool local_flag = false;
            way_x_operate_timer.Stop();
            // A counter of 3 means the next tick, about 50 ms later, sends.
            way_x_operate_timer_counter = 3;
            if(guest_radioButton.Checked)
            {
                if(Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].priority_mode_var != priority_mode.GUEST_MODE)
				{
				    local_flag = true;
				    Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].priority_mode_var = priority_mode.GUEST_MODE;
				}
            }
            else if(chairman_radioButton.Checked)
            {
                if(Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].priority_mode_var != priority_mode.CHAIRMAN_MODE)
				{
				    local_flag = true;
				    Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].priority_mode_var = priority_mode.CHAIRMAN_MODE;
				}
            }
            else
            {
                if(Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].priority_mode_var != priority_mode.DELEGATE_MODE)
				{
				    local_flag = true;
				    Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].priority_mode_var = priority_mode.DELEGATE_MODE;
				}
            }
		    // The timer was stopped above and is restarted only when the model changed.
		    if(local_flag)
		    {
                way_x_operate_timer.Start();
		    }
        }

        /// <summary>
        /// Copies the spin-box volume into the current channel and schedules a debounced send.
        /// </summary>
        private void volume_numericUpDown_ValueChanged(object sender, System.EventArgs e)
        {
            // A load-time assignment, not a user edit: consume the flag and skip the write.
            if(prevent_volume_numericUpDown_event)
            {
                prevent_volume_numericUpDown_event = false;
                return;
            }
            way_x_operate_timer.Stop();
            // A counter of 0 gives four ticks, about 200 ms, before sending. Each further step of
            // the spin box restarts that wait, so holding an arrow sends only after it is
            // released.
            way_x_operate_timer_counter = 0;
            Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].volume_var = Convert.ToByte(volume_numericUpDown.Value);
            way_x_operate_timer.Start();		  
        }

        /// <summary>
        /// A checkbox click is a single action, so it uses the short delay (counter 3).
        /// `true`/`false` is stored as 1/0.
        /// </summary>
        private void squeal_checkBox_Click(object sender, System.EventArgs e)
        {
		    way_x_operate_timer.Stop();
		    way_x_operate_timer_counter = 3;
            Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].squeal_enable_flag = Convert.ToByte(squeal_checkBox.Checked);
            way_x_operate_timer.Start();		  
        }

        /// <summary>
        /// Besides storing the flag, this enables the echo volume and delay controls only while
        /// echo is on.
        /// </summary>
        private void echo_checkBox_Click(object sender, System.EventArgs e)
        {
		    way_x_operate_timer.Stop();
		    way_x_operate_timer_counter = 3;
            Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].echo_enable_flag = Convert.ToByte(echo_checkBox.Checked);
            echo_volume_numericUpDown.Enabled = echo_checkBox.Checked;
            echo_delay_comboBox.Enabled = echo_checkBox.Checked;
            way_x_operate_timer.Start();
        }

        /// <summary>
        /// Same debounce pattern as volume, for echo volume (0 to 25).
        /// </summary>
        private void echo_volume_numericUpDown_ValueChanged(object sender, System.EventArgs e)
        {
            if(prevent_echo_volume_numericUpDown_event)
            {
                prevent_echo_volume_numericUpDown_event = false;
                return;
            }
            way_x_operate_timer.Stop();
            way_x_operate_timer_counter = 0;
            Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].echo_volume_var = Convert.ToByte(echo_volume_numericUpDown.Value);
            way_x_operate_timer.Start();		  
        }

        /// <summary>
        /// The selected index itself, 0 to 23, is stored as `echo_delay_var`.
        /// </summary>
        private void echo_delay_comboBox_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if(prevent_echo_delay_comboBox_event)
            {
                prevent_echo_delay_comboBox_event = false;
                return;
            }
            // An index of −1 means no selection; it is ignored so nothing out of range is stored.
            if (echo_delay_comboBox.SelectedIndex != -1)
            {
                way_x_operate_timer.Stop();
                way_x_operate_timer_counter = 3;
                Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].echo_delay_var = (byte)echo_delay_comboBox.SelectedIndex;
                way_x_operate_timer.Start();
            }
        }

        /// <summary>
        /// Stores the flag and enables the odd and even harmonic spin boxes only while excite is
        /// on.
        /// </summary>
        private void excite_checkBox_Click(object sender, System.EventArgs e)
        {
            way_x_operate_timer.Stop();
            way_x_operate_timer_counter = 3;
            Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].excite_enable_flag = Convert.ToByte(excite_checkBox.Checked);
            excite_odd_numericUpDown.Enabled = excite_checkBox.Checked;
            excite_even_numericUpDown.Enabled = excite_checkBox.Checked;
            way_x_operate_timer.Start();
        }

        /// <summary>
        /// Debounced like volume; the value range is 0 to 6.
        /// </summary>
        private void excite_odd_numericUpDown_ValueChanged(object sender, System.EventArgs e)
        {
            if(prevent_excite_odd_numericUpDown_event)
            {
                prevent_excite_odd_numericUpDown_event = false;
                return;
            }
            way_x_operate_timer.Stop();
            way_x_operate_timer_counter = 0;
            Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].excite_odd_var = Convert.ToByte(excite_odd_numericUpDown.Value);
            way_x_operate_timer.Start();		  
        }

        private void excite_even_numericUpDown_ValueChanged(object sender, System.EventArgs e)
        {
            if(prevent_excite_even_numericUpDown_event)
            {
                prevent_excite_even_numericUpDown_event = false;
                return;
            }
            way_x_operate_timer.Stop();
            way_x_operate_timer_counter = 0;
            Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].excite_even_var = Convert.ToByte(excite_even_numericUpDown.Value);
            way_x_operate_timer.Start();		  
        }

        /// <summary>
        /// Changes the device-wide output volume, which is the same whichever channel is selected.
        /// </summary>
        private void master_volume_numericUpDown_ValueChanged(object sender, System.EventArgs e)
        {
            if(prevent_master_volume_numericUpDown_event)
            {
                prevent_master_volume_numericUpDown_event = false;
                return;
            }
            way_x_operate_timer.Stop();
            way_x_operate_timer_counter = 0;
            Main_Form.operating_wireless_conference_device.output_volume = (byte)master_volume_numericUpDown.Value;
		    way_x_operate_timer.Start();  
        }

        /// <summary>
        /// Enables or disables all 15 band bars to match the box and stores the state as 1/0 in
        /// `eq_enf`. The gains themselves are left as they are.
        /// </summary>
        private void EQ_enable_checkBox_Click(object sender, EventArgs e)
        {
            way_x_operate_timer.Stop();
            way_x_operate_timer_counter = 3;
            for (byte local_MIC_X_EQ_gain_index = 0; local_MIC_X_EQ_gain_index < 15; local_MIC_X_EQ_gain_index++)
            {
                EQ_element_arry[local_MIC_X_EQ_gain_index].Frequencyx_trackBar.Enabled = EQ_enable_checkBox.Checked;
            }
            Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].eq_enf = Convert.ToByte(EQ_enable_checkBox.Checked);
            way_x_operate_timer.Start();
        }

        /// <summary>
        /// Finds the band from the sending bar's `Name`, stores the bar value as that band's gain
        /// and refreshes its dB text. `Scroll` fires only for user moves, so loading code does not
        /// reach here.
        /// </summary>
        private void Frequency_x_trackBar_Scroll(object sender, System.EventArgs e)
        {
            byte MIC_X_EQ_gain_index;
            TrackBar local_TrackBar = (TrackBar)sender;
            switch (local_TrackBar.Name)
            {
                case "Frequency0_trackBar":
                    {
                        MIC_X_EQ_gain_index = 0;
                        break;
                    }
                case "Frequency1_trackBar":
                    {
                        MIC_X_EQ_gain_index = 1;
                        break;
                    }
                case "Frequency2_trackBar":
                    {
                        MIC_X_EQ_gain_index = 2;
                        break;
                    }
                case "Frequency3_trackBar":
                    {
                        MIC_X_EQ_gain_index = 3;
                        break;
                    }
                case "Frequency4_trackBar":
                    {
                        MIC_X_EQ_gain_index = 4;
                        break;
                    }
                case "Frequency5_trackBar":
                    {
                        MIC_X_EQ_gain_index = 5;
                        break;
                    }
                case "Frequency6_trackBar":
                    {
                        MIC_X_EQ_gain_index = 6;
                        break;
                    }
                case "Frequency7_trackBar":
                    {
                        MIC_X_EQ_gain_index = 7;
                        break;
                    }
                case "Frequency8_trackBar":
                    {
                        MIC_X_EQ_gain_index = 8;
                        break;
                    }
                case "Frequency9_trackBar":
                    {
                        MIC_X_EQ_gain_index = 9;
                        break;
                    }
                case "Frequency10_trackBar":
                    {
                        MIC_X_EQ_gain_index = 10;
                        break;
                    }
                case "Frequency11_trackBar":
                    {
                        MIC_X_EQ_gain_index = 11;
                        break;
                    }
                case "Frequency12_trackBar":
                    {
                        MIC_X_EQ_gain_index = 12;
                        break;
                    }
                case "Frequency13_trackBar":
                    {
                        MIC_X_EQ_gain_index = 13;
                        break;
                    }
                case "Frequency14_trackBar":
                    {
                        MIC_X_EQ_gain_index = 14;
                        break;
                    }
                default:
                    {
                        // 15 marks a sender that is not one of the band bars; the check below then
                        // skips the write.
                        MIC_X_EQ_gain_index = 15;
                        break;
                    }
            }
            if (MIC_X_EQ_gain_index != 15)
            {
                way_x_operate_timer.Stop();
                way_x_operate_timer_counter = 0;
                // Example: dragging band 3 to 20 stores `eq_gain[3]` = 20 and shows "8". Dragging
                // keeps resetting the counter to 0, so the send waits until the bar has been still
                // for about 200 ms.
                Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].eq_gain[MIC_X_EQ_gain_index] = Convert.ToByte(EQ_element_arry[MIC_X_EQ_gain_index].Frequencyx_trackBar.Value);
                EQ_element_arry[MIC_X_EQ_gain_index].Frequencyx_textBox.Text = ((short)(Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].eq_gain[MIC_X_EQ_gain_index] - EQ_0DB_DATA)).ToString();
                way_x_operate_timer.Start();
            }
        }

        /// <summary>
        /// Sets every band of the current channel back to `EQ_0DB_DATA` and schedules one send
        /// covering all bands.
        /// </summary>
        private void EQ_reset_button_Click(object sender, EventArgs e)
        {
            byte i;
            way_x_operate_timer.Stop();
            way_x_operate_timer_counter = 0;
            // Reset also turns EQ on: eq_enf becomes 1, every band is enabled and goes to
            // EQ_0DB_DATA, shown as "0".
            EQ_enable_checkBox.Checked = true;
            Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].eq_enf = 1;
            for (i = 0; i < 15; i++)
            {
                EQ_element_arry[i].Frequencyx_trackBar.Enabled = true;
                Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].eq_gain[i] = EQ_0DB_DATA;
                EQ_element_arry[i].Frequencyx_trackBar.Value = EQ_0DB_DATA;
                EQ_element_arry[i].Frequencyx_textBox.Text = ((short)(Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].eq_gain[i] - EQ_0DB_DATA)).ToString();
            }
            way_x_operate_timer.Start();
        }

        /// <summary>
        /// Copies the current channel's EQ state and all 15 gains onto the channel picked in the
        /// list. The screen is not refreshed, since the shown channel is the source and does not
        /// change.
        /// </summary>
        private void copy_to_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (copy_to_comboBox.SelectedIndex != -1)
            {
		        int local_operating_way;
		        int local_copy_to_way;
                byte i;
                byte[] local_char = new byte[10];
                way_x_operate_timer.Stop();
                way_x_operate_timer_counter = 0;
                // Despite its name, `local_copy_to_way` holds the shown channel, which is the copy
                // source. `local_operating_way` below is the target.
                local_copy_to_way = operating_way;
                local_Main_Form.String_Convert_To_Byte(copy_to_comboBox.SelectedItem.ToString(), local_char);
                // The first byte of the picked text is a letter from "A" to "D". Subtracting 'A'
                // turns it into a `MIC_X_Para` index; for example, "C" gives 2.
                local_operating_way = local_char[0] - 'A';
                Main_Form.operating_wireless_conference_device.MIC_X_Para[local_operating_way].eq_enf = Main_Form.operating_wireless_conference_device.MIC_X_Para[local_copy_to_way].eq_enf;
                for (i = 0; i < 15; i++)
                {
                    Main_Form.operating_wireless_conference_device.MIC_X_Para[local_operating_way].eq_gain[i] = Main_Form.operating_wireless_conference_device.MIC_X_Para[local_copy_to_way].eq_gain[i];
                }
                way_x_operate_timer.Start();
                // Clearing the selection raises this handler again with −1, which the guard
                // ignores. This lets the list act as a one-shot command, and the same letter can
                // be picked again.
                copy_to_comboBox.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Pulls the EQ state and gains of the picked channel into the current one, then redraws
        /// the bars, texts and enable box. For example, on B picking "D" copies entry 3 into entry
        /// 1.
        /// </summary>
        private void copy_from_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (copy_from_comboBox.SelectedIndex != -1)
            {
                int local_operating_way;
                byte i;
                byte[] local_char = new byte[10];
                way_x_operate_timer.Stop();
                way_x_operate_timer_counter = 0;
                local_Main_Form.String_Convert_To_Byte(copy_from_comboBox.SelectedItem.ToString(), local_char);
                local_operating_way = local_char[0] - 'A';
                Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].eq_enf = Main_Form.operating_wireless_conference_device.MIC_X_Para[local_operating_way].eq_enf;
                // This assignment raises no `Click`, so `EQ_enable_checkBox_Click` does not run a
                // second time.
                EQ_enable_checkBox.Checked = Convert.ToBoolean(Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].eq_enf);
                for (i = 0; i < 15; i++)
                {
                    Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].eq_gain[i] = Main_Form.operating_wireless_conference_device.MIC_X_Para[local_operating_way].eq_gain[i];
                    EQ_element_arry[i].Frequencyx_trackBar.Enabled = EQ_enable_checkBox.Checked;
                    EQ_element_arry[i].Frequencyx_trackBar.Value = Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].eq_gain[i];
                    EQ_element_arry[i].Frequencyx_textBox.Text = ((short)(Main_Form.operating_wireless_conference_device.MIC_X_Para[operating_way].eq_gain[i] - EQ_0DB_DATA)).ToString();
                }
                way_x_operate_timer.Start();
                // Reset to −1 for the same reason as in `copy_to_comboBox_SelectedIndexChanged`:
                // the guard ignores the resulting event and the list can be reused.
                copy_from_comboBox.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Counts 50 ms ticks and sends once the counter is at 3. The send happens on the tick
        /// after the counter reaches 3, and the timer stops itself so each scheduled send happens
        /// once.
        /// </summary>
        private void way_x_operate_timer_Tick(object sender, EventArgs e)
        {
            if (way_x_operate_timer_counter < 3)
                way_x_operate_timer_counter++;
            else
            {
                way_x_operate_timer.Stop();
                // The model already holds every edit, so this one call writes the microphone
                // parameters for `device_All_exist_List_operating_point`. It includes output
                // volume and any channel changed by a copy.
                local_Main_Form.device_Communication_Process(Main_Form.MASTER_WRITE_MIC_PARAMETER, Main_Form.device_All_exist_List_operating_point);
            }
        }
	}
}
