/*
 * Declares plain data types with no behavior: structs that bundle groups of WinForms controls,
 * structs of numeric settings and state, and enums that give fixed numeric codes.
 * wireless_conference_struct is the root type. It nests arrays of Mic_Para, camera_struct and
 * Tx_unit plus one Aux_Para, and types several fields with the enums. Because these are structs,
 * they copy field by field. Their array, string, control and endpoint fields are references, so
 * copies share those objects, and they are null in a default instance.
 */
using System;
using System.Net;
using System.Windows.Forms;

using System.Net.NetworkInformation;

namespace Wireless_conference_system
{
    /// <summary>
    /// Holds references to one camera's existing controls: a panel, two checkboxes and three radio
    /// buttons, as many as camera_type has members.
    /// </summary>
    struct screen_camera_struct
    {
        public Panel camera_panel;
        public CheckBox camera_checkBox;
        public RadioButton pelco_d_radioButton;
        public RadioButton pelco_p_radioButton;
        public RadioButton sony_radioButton;
        public CheckBox flip_checkBox;
    }
    /// <summary>
    /// Holds references to one way's controls; every field is null until assigned, so a default
    /// instance throws NullReferenceException when any member of a field is used.
    /// </summary>
    struct screen_Mic_Para
    {
        public Panel way_x_panel;
        public TextBox way_x_frequency_textbox;
        public ProgressBar way_x_RF_progressBar;
        public ProgressBar way_x_battery_progressBar;
        public TextBox way_x_priority_textBox;
        public TextBox way_x_talking_textBox;
        public TextBox way_x_talking_camera_textBox;
        public Button way_x_break_button;
    }
    /// <summary>
    /// Pairs a TextBox with a TrackBar; nothing in the struct keeps their values in step.
    /// </summary>
    public struct EQ_element
    {
        public TextBox Frequencyx_textBox;
        public TrackBar Frequencyx_trackBar;
    }
    
    public struct Mic_Para
    {
        public UInt16 start_frequency;
        public UInt16 stop_frequency;
        public UInt16 channel_var;
        public UInt16 frequency_var;
        public Byte volume_max;
        public Byte volume_var;
        public Byte volume_step_upf;
        public Byte volume_step_downf;
        public Byte TX_Audio_Gain_max;
        public Byte TX_Audio_GainVar;
        public Byte Mic_LinkF;
        public Byte audio_bar_var;
        public Byte rssi_bar_var;
        public Byte batt_bar_var;
        public Byte tx_mute_f;
        public Byte IR_TX_F;
        public Byte Motion_EnableF;
        public Byte TX_Motion_EnableF;
        public Byte eq_enf;
        /// <summary>
        /// Null in a default Mic_Para, so it must be allocated before indexing; copies of the
        /// struct share this one array.
        /// </summary>
        public Byte[] eq_gain;

        public Byte squeal_enable_flag;
        public Byte echo_enable_flag;
        public Byte echo_volume_var;
        public Byte echo_volume_max;
        public Byte echo_delay_var;
        public Byte echo_delay_max;
        public Byte excite_enable_flag;
        public Byte excite_odd_var;
        public Byte excite_odd_max;
        public Byte excite_even_var;
        public Byte excite_even_max;
        /// <summary>
        /// An unset field holds 0, which is GUEST_MODE.
        /// </summary>
        public priority_mode priority_mode_var;//tx
        public Byte Tx_number;//tx
        public Byte camera_number;//tx
    }


    public struct wireless_conference_struct
    {
        public Byte slave_device_ID;
        public Byte LOCK_F;
        public Byte way_quantity;
        public Byte this_frame_operate_way;

        /// <summary>
        /// Like the other array fields, null until allocated; copying the struct copies only the
        /// reference, so element edits made through a copy reach the original too.
        /// </summary>
        public Mic_Para[] MIC_X_Para;
        public Byte CHZ_support;
        public Aux_Para Aux_Para_var;
        public Byte output_volume;
        public Byte output_volume_max;
        /// <summary>
        /// An unset field holds 0, which is FIFO_MODE.
        /// </summary>
        public Conference_mode Conference_mode_var;

        public Byte camera_track_enable;
        public Byte camera_operate_pt;
        public Byte camera_operate_preset;
        public camera_struct[] camera_arry;
        /// <summary>
        /// An unset field holds 0, which is CAMERA_OP_IDLE.
        /// </summary>
        public camera_operate_status camera_status;

        public Byte Tx_unit_operate_pt;
        public Tx_unit[] Tx_unit_arry;
        public Byte[] Tx_break_number_arry;

        public String custom_number_string;
        public String Name_string;

        public UInt16 this_frame_controller_command;

        /// <summary>
        /// Null in a default instance; this and MAC are reference types, so struct copies point at
        /// the same objects.
        /// </summary>
        public IPEndPoint device_IPEndPoint;
        public System.Net.NetworkInformation.PhysicalAddress MAC;
        public Boolean device_valid_flag;
    }

    public struct Aux_Para
    {
        public UInt16 start_frequency;
        public UInt16 stop_frequency;
        public UInt16 channel_var;
        public UInt16 frequency_var;
    }

    public struct Tx_unit
    {
        public Byte valid_flag;
        public Byte regist_flag;
        public priority_mode priority_mode_var;
        public Byte camera_number;
        public Byte TX_Audio_GainVar;
        public Byte Tx_syn_flag;
    }

    public struct camera_struct
    {
        public Byte camera_regist_flag;
        public camera_image_flip camera_image_flip_var;
        public camera_type camera_type_var;
        public camera_operate camera_op_var;
        public Byte camera_pan_speed;
        public Byte camera_tilt_speed;
        public Byte camera_zoom_speed;
        public Byte camera_focus_speed;
    } 
    #region 枚举
    /// <summary>
    /// Values are given explicitly, so reordering or inserting members leaves existing numbers
    /// unchanged.
    /// </summary>
    public enum priority_mode
    {
        GUEST_MODE = 0,
        CHAIRMAN_MODE = 1,
        DELEGATE_MODE = 2
    }
    public enum camera_image_flip
    {
        CAMERA_IMAGE_FLIP_OFF = 0,
        CAMERA_IMAGE_FLIP_ON = 1,
    }
    public enum camera_type
    {
        PELCO_D = 0,
        PELCO_P = 1,
        SONY_VISCA = 2,
    }
    /// <summary>
    /// Codes run without gaps from 0x00 to 0x16; 0X with a capital X is the same hexadecimal prefix
    /// as 0x.
    /// </summary>
    public enum camera_operate
    {
        CAMERA_NO_OPERATE = 0x00,
        CAMERA_INIT = 0x01,
        CAMERA_ON = 0x02,
        CAMERA_OFF = 0x03,
        CAMERA_FOCUS_NEAR = 0x04,
        CAMERA_FOCUS_FAR = 0x05,
        CAMERA_FOCUS_STOP = 0x06,
        CAMERA_AUTO_FOCUS = 0x07,
        CAMERA_ZOOM_TELE = 0x08,//zoom in
        CAMERA_ZOOM_WIDE = 0x09,//zoom out
        CAMERA_ZOOM_STOP = 0x0A,
        CAMERA_PLATFORM_UP = 0x0B,
        CAMERA_PLATFORM_DOWN = 0x0C,
        CAMERA_PLATFORM_LEFT = 0x0D,
        CAMERA_PLATFORM_RIGHT = 0x0E,
        CAMERA_PLATFORM_STOP = 0x0F,
        CAMERA_CLEAR_PRESET = 0X10,
        CAMERA_SET_PRESET = 0X11,
        CAMERA_GOTO_PRESET = 0X12,
        CAMERA_GOTO_ZERO_PAN = 0X13,
        CAMERA_SET_ZOOM_SPEED=0X14,
        CAMERA_SET_FOCUS_SPEED = 0X15,
        CAMERA_SET_FOCUS_MODE = 0X16,


    }
    /// <summary>
    /// Codes run without gaps from 0x00 to 0x07.
    /// </summary>
    public enum camera_operate_status
    {
        CAMERA_OP_IDLE = 0x00,
        CAMERA_OP_PROTOCOL_ERR = 0x01,
        CAMERA_OP_NUMBER_ERR = 0x02,
        CAMERA_OP_CODE_ERR = 0x03,
        CAMERA_OP_PARAMETER_ERR = 0x04,
        CAMERA_OP_UNREGIST = 0x05,
        CAMERA_OP_RX_UNREADY = 0x06,
        CAMERA_OP_BUSY = 0x07,
    }
    public enum Conference_mode
    {
        FIFO_MODE = 0x00,
        NO_DELEGATE_MODE = 0X01
    }
    #endregion
}
