/*
 * Drives a wireless conference receiver over UDP from a WinForms window: it picks a host network
 * adapter, broadcasts a query to find receivers, follows the one whose MAC is stored in
 * device_group_XML.xml, and shows its four microphone channels. Every exchange goes through
 * device_Communication_Process. That method builds a frame with device_send_data_combine, sends
 * it, and waits while the asynchronous device_EndReceive callback collects replies into two
 * parallel lists under a shared lock. It then parses the replies with device_Receive_Data_Analysis
 * into temp_operating_wireless_conference_device and copies matching results into
 * operating_wireless_conference_device. Entry 0 of device_All_exist_List is kept as the broadcast
 * target, and discovered devices follow from index 1. A 50 ms timer polls microphone parameters
 * while the control tab is shown, and closing the window only hides it to the tray until the tray
 * menu's exit releases the single-instance mutex.
 */
namespace Wireless_conference_system
{
    #region
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Net;
    using System.Net.NetworkInformation;
    using System.Net.Sockets;
    using System.Text;
    using System.Threading;
    using System.Windows.Forms;
    using System.Xml;
    using CRC8;
    using System.Management;
    #endregion
    public partial class Main_Form : Form
    {
        #region 
        /// <summary>
        /// Text appended to the window title right after the login dialog closes in the
        /// constructor.
        /// </summary>
        public static string Main_Form_name;
        /// <summary>
        /// Adapter name loaded from and saved to the XML System node. net_adapter_select compares
        /// it with the current adapter names so the same adapter is picked again on the next start
        /// without asking.
        /// </summary>
        public static string Host_using_net_adapter_name = null;
        /// <summary>
        /// Local port every adapter's UdpClient is bound to. It is also written big-endian into the
        /// last two bytes of every outgoing frame's trailer. 7999 is used when the XML file cannot
        /// be loaded.
        /// </summary>
        public static ushort UDP_Host_Local_port = 7999;
        /// <summary>
        /// Destination port of the broadcast endpoint that system_XML_Load builds for entry 0 of
        /// device_All_exist_List. 8234 is used when no XML file exists.
        /// </summary>
        public static ushort All_device_port = 8234;
        /// <summary>
        /// Address of that broadcast endpoint. It can be overridden by the optional Broadcast_IP
        /// attribute; when the attribute is missing, the limited broadcast address is used.
        /// </summary>
        public static string Broadcast_IP = "255.255.255.255";//设备搜索地址
        /// <summary>
        /// First byte of a start frame; device_Receive_Data_Analysis rejects replies whose byte 0
        /// differs.
        /// </summary>
        public const byte START_FRAME_HEAD = 0XFE;
        /// <summary>
        /// First byte of each following 16-byte frame, written by device_send_data_bytes_load at
        /// offsets 16, 32, 48 and so on.
        /// </summary>
        public const byte FLOW_FRAME_HEAD = 0XFD;
        /// <summary>
        /// Sender address carried in bytes 3-4 of a reply; replies are only parsed when these bytes
        /// equal this value.
        /// </summary>
        public const ushort CTRL_ADDRESS = 0;
        public const ushort ALL_DEVICE_ADDRESS = 0xFFFF;
        public const ushort BROCAST_DEVICE_TYPE = 0;
        public const ushort ALL_DEVICE_TYPE = 0xFFFF;
        /// <summary>
        /// Device type: written into byte 7 of every request and required in bytes 6-7 of every
        /// reply.
        /// </summary>
        public const ushort MICROPHONE_TYPE = 10;
        public const byte START_FRAME_NUMBER = 5;
        public const byte FLOW_FRAME_NUMBER = 1;
        public const ushort MASTER_COMMAND_NULL = 0xFFFF;
        /// <summary>
        /// The command codes from here to MASTER_OPERATE_CAMERA are written big-endian into bytes
        /// 8-9 of a request. device_send_data_combine and device_Receive_Data_Analysis both switch
        /// on them, so a new command needs a case in each.
        /// </summary>
        public const ushort MASTER_READ_RF_CONSTANT = 0xF201;
        public const ushort MASTER_READ_MIC_PARAMETER = 0xF203;
        public const ushort MASTER_WRITE_MIC_PARAMETER = 0xF202;
        public const ushort MASTER_SYN_COMMAND = 0xF206;
        public const ushort MASTER_READ_MIC_NAME = 0xF20D;
        public const ushort MASTER_WRITE_MIC_NAME = 0xF20C;
        public const ushort MASTER_READ_UNIT_INFOR = 0xF223;
        public const ushort MASTER_WRITE_UNIT_INFOR = 0xF222;
        public const ushort MASTER_BREAK_DELEGATE = 0xF224;
        public const ushort MASTER_FAST_READ_UNIT_INFOR = 0xF227;
        public const ushort MASTER_FAST_WRITE_UNIT_INFOR = 0xF226;
        public const ushort MASTER_READ_ALL_UNIT_GAIN = 0xF229;
        public const ushort MASTER_WRITE_SINGLE_UNIT_GAIN = 0xF228;
        public const ushort MASTER_READ_CAMERA_INFOR = 0xF231;
        public const ushort MASTER_WRITE_CAMERA_DATA = 0xF230;
        public const ushort MASTER_QUERY_CAMERA_BUSY = 0xF233;
        public const ushort MASTER_OPERATE_CAMERA = 0XF232;
        /// <summary>
        /// Value byte 11 of a MASTER_READ_MIC_NAME reply must hold; other replies to that command
        /// are marked invalid and dropped.
        /// </summary>
        public const byte UD_2300H_SUBCLASS_id = 0x03;
        /// <summary>
        /// State handed through BeginReceive. device_recive_counter is reset to 0 by the sending
        /// thread before each attempt and incremented by the receive callback, so a value of 1 or
        /// more means a reply arrived. It is set to -1 when receiving fails with a non-socket
        /// error.
        /// </summary>
        public class UdpState
        {
            public UdpClient udpClient;
            public IPEndPoint ipEndPoint;
            public int device_recive_counter;
        }
        #endregion

        #region 主机初始化
        /// <summary>
        /// Every adapter seen so far, kept across calls to load_host_netadapter_infor so an adapter
        /// found again by IP reuses its already bound UdpClient instead of binding the same port
        /// twice.
        /// </summary>
        private List<net_adapter_struct> Host_net_adapter_list = new List<net_adapter_struct>();
        /// <summary>
        /// Rebuilt on each call with only the adapters currently enabled.
        /// Host_valid_net_adapter_point indexes this list, and the selected entry's MAC and IP go
        /// into every outgoing frame.
        /// </summary>
        private List<net_adapter_struct> Host_valid_net_adapter_list = new List<net_adapter_struct>();
        public static int Host_valid_net_adapter_point;
        public static string[] Host_valid_net_adapter_name_arry;
        /// <summary>
        /// Replaced in net_adapter_select by the chosen adapter's bound client; all sends and the
        /// receive loop use whatever this field holds at that time.
        /// </summary>
        public UdpClient device_UDP_Client = new UdpClient();
        private List<IPEndPoint> UDP_device_Host_send_endPonit_List = new List<IPEndPoint>();
        private List<IPEndPoint> UDP_device_Host_receive_endPonit_List = new List<IPEndPoint>();
        private UdpState device_Receive_UdpState;
        private ManualResetEvent receiveDone = new ManualResetEvent(false);
        /// <summary>
        /// Index into device_All_exist_List of the device being controlled. -1 means the registered
        /// device was not found, which makes the timer tick and the break buttons do nothing and
        /// sends single_search_button through a full broadcast search. Passing 0 to
        /// device_Communication_Process means broadcast.
        /// </summary>
        public static int device_All_exist_List_operating_point;
        /// <summary>
        /// Index 0 is the broadcast template added in system_XML_Load. Each broadcast removes
        /// everything after it and appends one entry per reply, so combo box index k maps to list
        /// index k+1.
        /// </summary>
        private List<wireless_conference_struct> device_All_exist_List = new List<wireless_conference_struct>();
        /// <summary>
        /// Raw reply datagrams, filled by device_EndReceive. The next list holds their source
        /// endpoints at the same indexes, and both are only touched while
        /// netchip_received_data_List is locked.
        /// </summary>
        private List<byte[]> netchip_received_data_List = new List<byte[]>();
        private List<IPEndPoint> device_receive_IPEndPoint_List = new List<IPEndPoint>();
        #endregion

        #region 无线会议设备数据
        /// <summary>
        /// The device that all requests are built from and that parsed replies are copied into. It
        /// is static so the dialogs opened with this form can reach it.
        /// </summary>
        public static wireless_conference_struct operating_wireless_conference_device;
        /// <summary>
        /// Scratch target that device_Receive_Data_Analysis fills from a reply before the result is
        /// copied anywhere.
        /// </summary>
        public wireless_conference_struct temp_operating_wireless_conference_device;
        /// <summary>
        /// One entry per channel panel, A to D in order, filled in system_init, so index i of
        /// MIC_X_Para is shown on panel i.
        /// </summary>
        private screen_Mic_Para[] conference_control_screen_Mic_Para;//组织会议控制的接收机从头到尾

        /// <summary>
        /// Set when the chosen adapter name changed; the tray exit asks whether to save the XML
        /// file while it is true.
        /// </summary>
        public static bool device_group_XML_Write_request_flag;
        #endregion

        #region 设备通信
        /// <summary>
        /// Outgoing frame. The largest request is 14 frames of 16 bytes plus a 13-byte trailer, 237
        /// bytes in total, which fits in 300.
        /// </summary>
        private byte[] netchip_send_data = new Byte[300];
        private byte[] netchip_receive_data = new Byte[300];
        /// <summary>
        /// Number of bytes actually sent; set to 0 when CRC generation fails.
        /// </summary>
        private ushort netchip_senddata_length;
        private CRC8_class device_CRC8 = new CRC8_class();
        #endregion

        #region 系统维护
        /// <summary>
        /// Counts 50 ms ticks since the last poll; System_scan_Timer_Tick polls once it reaches 40.
        /// </summary>
        private static int System_timer_counter = 0;
        public static string system_password;
        /// <summary>
        /// Chooses the startup path in system_start_search and is sent as byte 10 of
        /// MASTER_READ_MIC_NAME.
        /// </summary>
        public static bool system_password_passflag = false;
        /// <summary>
        /// Owned for the whole run; OnClosing also treats it being null as permission to close.
        /// </summary>
        private Mutex mutex;//互斥信号
        /// <summary>
        /// Lets OnActivated restart polling only once per activation after Main_Form_Deactivate
        /// cleared it.
        /// </summary>
        private bool device_manager_focused_flag;

        /// <summary>
        /// Set just before a programmatic tab switch so the SelectedIndexChanged handler skips its
        /// device exchange once and clears the flag.
        /// </summary>
        private bool prevent_wireless_conference_tabControl_event;
        private ToolTip device_search_Tip = new ToolTip();
        #endregion

        #region 初始化函数
        public Main_Form()
        {
            // The constructor steps run in a fixed order: single-instance check, device state
            // allocation, XML settings, login, adapter discovery and selection, receive loop
            // start, then the first search.
            this.StartPosition = FormStartPosition.CenterScreen;
            //初始化组件
            InitializeComponent();
            //下面初始化必须在这里初始化
            this.System_scan_Timer.Stop();
            System_timer_counter = 0;
            //创建互斥和判断有没有已经运行的实例------
            if (!Mutex_Creat())
            {
                // When another instance holds the mutex, the window is closed and the process
                // killed, so none of the later setup runs.
                if (MessageBox.Show("已经有一个无线会议系统在运行", "运行错误", MessageBoxButtons.OK) == DialogResult.OK)
                {
                    this.Close();
                    System.Diagnostics.Process.GetCurrentProcess().Kill();
                }
            }
            else
            {
                // Must precede system_XML_Load, which stores the loaded number, name and MAC into
                // the object allocated here.
                system_init();//系统初始化
                device_group_XML_Write_request_flag = false;
                system_XML_Load();//载入系统配置
                // Modal login; Main_Form_name is read only after it closes.
                Login_Form obj_login = new Login_Form();
                obj_login.ShowDialog();
                this.Text += Main_Form_name;//标题显示登录方式
                // Adapter discovery must finish before net_adapter_select, which needs the
                // valid-adapter list and may show a selection dialog.
                load_host_netadapter_infor();//载入主机网卡信息，显示网卡信息
                net_adapter_select();//选择可以用的网卡通信
                host_net_infor_display();//显示主机的网络接口信息
                // The receive loop is started only after net_adapter_select, because that call
                // replaces device_UDP_Client with the adapter's bound socket.
                device_Receive_UdpState = new UdpState();
                device_Receive_UdpState.udpClient = device_UDP_Client;
                device_UDP_Client.BeginReceive(new AsyncCallback(device_EndReceive), device_Receive_UdpState);//只启动一次接收，回调里接着收；多个接收同时挂起会共用UdpClient的缓冲区，同时到达的应答互相覆盖
                // Runs the first search and loads the matching tab; it can end the process when no
                // device is registered.
                system_start_search();
            }
            // Balloon tooltip on the device search button telling the user to pick a device from
            // the list afterwards.
            device_search_Tip.ShowAlways = true;
            device_search_Tip.IsBalloon = true;
            device_search_Tip.SetToolTip(device_search_button, "设备搜索之后，请单击下面的设备列表，选择一个设备");

        }
        #endregion

        #region 打开主窗体时候创建窗体的实例对象
        /* 打开主窗体时候创建窗体的实例对象 */
        private bool Mutex_Creat()
        {
            // 创建命名系统互斥
            bool createdMutex;
            // Requests initial ownership of a system-wide named mutex; createdMutex is false when
            // another process already created it, which is the only case reported as failure.
            mutex = new Mutex(true, "wireless_conference_system", out createdMutex);
            if (!createdMutex)
            {
                return false;
            }
            return true;
        }
        #endregion

        #region 系统状态变量初始化
        /// <summary>
        /// Allocates the arrays inside both device objects. wireless_conference_clone copies
        /// element by element, so both objects need the same sizes: 4 channels with 15 EQ gains
        /// each, 101 transmitter units, 4 break slots and 8 cameras, of which the camera commands
        /// use indexes 1 to 7.
        /// </summary>
        private void system_init()
        {
            //设备变量初始化
            operating_wireless_conference_device = new wireless_conference_struct();
            operating_wireless_conference_device.MIC_X_Para = new Mic_Para[4];
            operating_wireless_conference_device.way_quantity = 4;
            for (int i = 0; i < 4; i++)
            {
                operating_wireless_conference_device.MIC_X_Para[i].eq_gain = new byte[15];
            }
            operating_wireless_conference_device.Tx_unit_arry = new Tx_unit[101];
            operating_wireless_conference_device.Tx_break_number_arry = new byte[4];
            operating_wireless_conference_device.camera_arry = new camera_struct[8];
            // An all-FF MAC marks "no device registered"; system_start_search compares the MAC's
            // string form with "FFFFFFFFFFFF".
            operating_wireless_conference_device.MAC = new PhysicalAddress(unicode_convert_to_hex("FFFFFFFFFFFF"));
            operating_wireless_conference_device.device_valid_flag = false;

            // Parse target with the same shape as the operating device, so clones in either
            // direction find their arrays allocated.
            temp_operating_wireless_conference_device = new wireless_conference_struct();
            temp_operating_wireless_conference_device.MIC_X_Para = new Mic_Para[4];
            for (int i = 0; i < 4; i++)
            {
                temp_operating_wireless_conference_device.MIC_X_Para[i].eq_gain = new byte[15];
            }
            temp_operating_wireless_conference_device.Tx_unit_arry = new Tx_unit[101];
            temp_operating_wireless_conference_device.Tx_break_number_arry = new byte[4];
            temp_operating_wireless_conference_device.camera_arry = new camera_struct[8];
            temp_operating_wireless_conference_device.MAC = new PhysicalAddress(unicode_convert_to_hex("FFFFFFFFFFFF"));
            temp_operating_wireless_conference_device.device_valid_flag = false;
            //组织会议接收机控制赋值
            conference_control_screen_Mic_Para = new screen_Mic_Para[4];
            conference_control_screen_Mic_Para[0].way_x_panel = way_a_panel;
            conference_control_screen_Mic_Para[0].way_x_frequency_textbox = way_a_frequency_textbox;
            conference_control_screen_Mic_Para[0].way_x_RF_progressBar = way_a_RF_progressBar;
            conference_control_screen_Mic_Para[0].way_x_battery_progressBar = way_a_battery_progressBar;
            conference_control_screen_Mic_Para[0].way_x_priority_textBox = way_a_priority_textBox;
            conference_control_screen_Mic_Para[0].way_x_talking_textBox = way_a_talking_textBox;
            conference_control_screen_Mic_Para[0].way_x_talking_camera_textBox = way_a_talking_camera_textBox;
            conference_control_screen_Mic_Para[0].way_x_break_button=way_a_break_button;
            conference_control_screen_Mic_Para[1].way_x_panel = way_b_panel;
            conference_control_screen_Mic_Para[1].way_x_frequency_textbox = way_b_frequency_textbox;
            conference_control_screen_Mic_Para[1].way_x_RF_progressBar = way_b_RF_progressBar;
            conference_control_screen_Mic_Para[1].way_x_battery_progressBar = way_b_battery_progressBar;
            conference_control_screen_Mic_Para[1].way_x_priority_textBox = way_b_priority_textBox;
            conference_control_screen_Mic_Para[1].way_x_talking_textBox = way_b_talking_textBox;
            conference_control_screen_Mic_Para[1].way_x_talking_camera_textBox = way_b_talking_camera_textBox;
            conference_control_screen_Mic_Para[1].way_x_break_button = way_b_break_button;
            conference_control_screen_Mic_Para[2].way_x_panel = way_c_panel;
            conference_control_screen_Mic_Para[2].way_x_frequency_textbox = way_c_frequency_textbox;
            conference_control_screen_Mic_Para[2].way_x_RF_progressBar = way_c_RF_progressBar;
            conference_control_screen_Mic_Para[2].way_x_battery_progressBar = way_c_battery_progressBar;
            conference_control_screen_Mic_Para[2].way_x_priority_textBox = way_c_priority_textBox;
            conference_control_screen_Mic_Para[2].way_x_talking_textBox = way_c_talking_textBox;
            conference_control_screen_Mic_Para[2].way_x_talking_camera_textBox = way_c_talking_camera_textBox;
            conference_control_screen_Mic_Para[2].way_x_break_button = way_c_break_button;
            conference_control_screen_Mic_Para[3].way_x_panel = way_d_panel;
            conference_control_screen_Mic_Para[3].way_x_frequency_textbox = way_d_frequency_textbox;
            conference_control_screen_Mic_Para[3].way_x_RF_progressBar = way_d_RF_progressBar;
            conference_control_screen_Mic_Para[3].way_x_battery_progressBar = way_d_battery_progressBar;
            conference_control_screen_Mic_Para[3].way_x_priority_textBox = way_d_priority_textBox;
            conference_control_screen_Mic_Para[3].way_x_talking_textBox = way_d_talking_textBox;
            conference_control_screen_Mic_Para[3].way_x_talking_camera_textBox = way_d_talking_camera_textBox;
            conference_control_screen_Mic_Para[3].way_x_break_button = way_d_break_button;
        }

        /// <summary>
        /// Linear search that starts at index 1 to skip the broadcast template; it returns the
        /// first matching index, or -1 when no entry matches or the list holds only the template.
        /// </summary>
        private int locate_MAC_in_device_All_exist_List(PhysicalAddress formal_MAC)
        {
            int i;
            int List_locate_point = -1;
            if (device_All_exist_List.Count > 1)
            {
                for (i = 1; i < device_All_exist_List.Count; i++)
                {
                    if (formal_MAC.Equals(device_All_exist_List[i].MAC))
                    {
                        List_locate_point = i;
                        break;
                    }
                }

            }
            return List_locate_point;

        }


        #endregion

        #region 系统设备
        /// <summary>
        /// Reads the saved settings and then always appends the broadcast template as entry 0 of
        /// device_All_exist_List, which every broadcast relies on.
        /// </summary>
        private void system_XML_Load()
        {
            bool read_XML_not_exist_flag = false;
            int UDP_port_quantity;
            //定义节点对象	
            //加载xml	
            XmlDocument device_group_XML_Doc = new XmlDocument();
            wireless_conference_struct temp_device_struct;
            temp_device_struct = new wireless_conference_struct();
            try
            {
                // A missing or unreadable file only switches to defaults; no error is shown.
                device_group_XML_Doc.Load("device_group_XML.xml");
            }
            catch
            {
                read_XML_not_exist_flag=true;
            }
            if (!read_XML_not_exist_flag)
            {
                // Expects the first child of the device_group_XML root to be the System element,
                // as system_XML_write produces it.
                XmlNodeList node_arry = device_group_XML_Doc.SelectSingleNode("device_group_XML").ChildNodes;
                XmlElement Node_System = (XmlElement)node_arry[0];
                system_password = Node_System.GetAttribute("Password");
                UDP_port_quantity = Convert.ToUInt16(Node_System.GetAttribute("Host_port"));
                if (UDP_port_quantity > 65535)
                {
                    Main_Form.UDP_Host_Local_port = 7999;
                }
                else
                {
                    Main_Form.UDP_Host_Local_port = (UInt16)UDP_port_quantity;
                }
                UDP_port_quantity = Convert.ToInt32(Node_System.GetAttribute("Device_port"));
                if (UDP_port_quantity > 65535)
                {
                    Main_Form.All_device_port = 8234;
                }
                else
                {
                    Main_Form.All_device_port = (UInt16)UDP_port_quantity;

                }
                Main_Form.Host_using_net_adapter_name = Node_System.GetAttribute("Host_using_net_adapter_name");
                operating_wireless_conference_device.custom_number_string = Node_System.GetAttribute("Device_number");
                operating_wireless_conference_device.Name_string = Node_System.GetAttribute("Device_name");
                // PhysicalAddress.Parse accepts the unseparated hex form that
                // PhysicalAddress.ToString writes on save.
                operating_wireless_conference_device.MAC = System.Net.NetworkInformation.PhysicalAddress.Parse(Node_System.GetAttribute("Device_MAC"));
                // Older files without Broadcast_IP fall back to the limited broadcast address.
                Main_Form.Broadcast_IP = Node_System.HasAttribute("Broadcast_IP") ? Node_System.GetAttribute("Broadcast_IP") : "255.255.255.255";

            }
            else
            {
                // Defaults when there is no settings file: no device identity, the all-FF MAC that
                // means unregistered, the default ports, a built-in default password and broadcast
                // address.
                operating_wireless_conference_device.custom_number_string = null;
                operating_wireless_conference_device.Name_string = null;
                operating_wireless_conference_device.MAC = new PhysicalAddress(unicode_convert_to_hex("FFFFFFFFFFFF"));
                Main_Form.UDP_Host_Local_port = 7999;
                Main_Form.All_device_port = 8234;
                Main_Form.system_password = "88888888";
                Main_Form.Broadcast_IP = "255.255.255.255";
            }
            try
            {
                // A Broadcast_IP value that IPAddress.Parse rejects ends the process after a
                // message, because nothing can be searched without this endpoint.
                temp_device_struct.device_IPEndPoint = new IPEndPoint(IPAddress.Parse(Broadcast_IP), All_device_port);
            }
            catch
            {
                MessageBox.Show("构建时 序器端点失败，稍后重启", "构建端点失败");
                System.Diagnostics.Process.GetCurrentProcess().Kill();
            }
            temp_device_struct.MAC = new PhysicalAddress(unicode_convert_to_hex("FFFFFFFFFFFF"));
            device_All_exist_List.Add(temp_device_struct);
        }



        /// <summary>
        /// Saves the current settings as one System element under the device_group_XML root,
        /// replacing whatever the file held before.
        /// </summary>
        private void system_XML_write()
        {
            bool read_XML_not_exist_flag;
            XmlDocument device_group_XML_Doc = new XmlDocument();//定义xml节点对象
            read_XML_not_exist_flag = true;
            try
            {
                // Here a flag of true means the file loaded. In that case the document is reset
                // below to an empty root, so the old System element is discarded rather than
                // duplicated. When loading fails, a fresh document with an XML declaration is
                // built instead.
                device_group_XML_Doc.Load("device_group_XML.xml");
            }
            catch
            {
                read_XML_not_exist_flag = false;
            }
            if (read_XML_not_exist_flag == false)//不存在，新建
            {
                //添加一个根元素
                XmlNode xmlnode;                
                xmlnode = device_group_XML_Doc.CreateXmlDeclaration("1.0", "utf-8", "");
                device_group_XML_Doc.AppendChild(xmlnode);
                xmlnode = device_group_XML_Doc.CreateElement("device_group_XML");
                device_group_XML_Doc.AppendChild(xmlnode);
            }
            else//load 到内存
            {
                device_group_XML_Doc.LoadXml("<device_group_XML></device_group_XML>");
            }
            //添加元素
            XmlNode root0;
            root0 = device_group_XML_Doc.SelectSingleNode("device_group_XML");
            XmlElement Node_System;
            Node_System = device_group_XML_Doc.CreateElement("System");
            //添加属性
            XmlAttribute attr1 = device_group_XML_Doc.CreateAttribute("Password");
            attr1.InnerText = system_password;
            Node_System.SetAttributeNode(attr1);
            attr1 = device_group_XML_Doc.CreateAttribute("Host_port");
            attr1.InnerText = UDP_Host_Local_port.ToString();
            Node_System.SetAttributeNode(attr1);
            attr1 = device_group_XML_Doc.CreateAttribute("Device_port");
            attr1.InnerText = All_device_port.ToString();
            Node_System.SetAttributeNode(attr1);
            attr1 = device_group_XML_Doc.CreateAttribute("Host_using_net_adapter_name");
            attr1.InnerText = Host_using_net_adapter_name;
            Node_System.SetAttributeNode(attr1);
            attr1 = device_group_XML_Doc.CreateAttribute("Device_number");
            attr1.InnerText = operating_wireless_conference_device.custom_number_string;
            Node_System.SetAttributeNode(attr1);
            attr1 = device_group_XML_Doc.CreateAttribute("Device_name");
            attr1.InnerText = operating_wireless_conference_device.Name_string;
            Node_System.SetAttributeNode(attr1);
            attr1 = device_group_XML_Doc.CreateAttribute("Device_MAC");
            // A null MAC is saved as the all-FF value, which reloads as "unregistered".
            if (operating_wireless_conference_device.MAC == null)
            {
                attr1.InnerText = "FFFFFFFFFFFF";
            }
            else
            {
                attr1.InnerText = operating_wireless_conference_device.MAC.ToString();
            }
            Node_System.SetAttributeNode(attr1);
            attr1 = device_group_XML_Doc.CreateAttribute("Broadcast_IP");
            attr1.InnerText = Broadcast_IP;
            Node_System.SetAttributeNode(attr1);

            root0.AppendChild(Node_System);
            // Relative path, so the file lives in the process's working directory, the same place
            // system_XML_Load reads from.
            device_group_XML_Doc.Save("device_group_XML.xml");
        }

        #endregion

        #region 主机网卡初始化
        /* 发现网络接口 */
        private void load_host_netadapter_infor()
        {
            // Uses WMI to list adapter configurations. On the first call it creates a record and
            // bound socket for each IP-enabled adapter. On later calls it marks all known adapters
            // invalid, revalidates those whose IP is still present, and adds new ones. Finally it
            // copies the valid records, in order, into Host_valid_net_adapter_list.
            string name;
            net_adapter_struct host_net_adapter;
            host_net_adapter = new net_adapter_struct();
            host_net_adapter.MAC_arry = new Byte[6];
            UdpClient temp_UdpClient;
            int List_count, i;
            bool saved_adapter_flag;
            // An empty list means this is the first call.
            List_count = Host_net_adapter_list.Count;
            Host_valid_net_adapter_list.Clear();
            var adapter_configuration_class = new System.Management.ManagementClass("Win32_NetworkAdapterConfiguration");
            var nics = adapter_configuration_class.GetInstances();
            if (List_count == 0)
            {
                foreach (var o in nics)
                {
                    var mo = (ManagementObject)o;
                    // Only adapters with IP enabled are taken, and only the first address in their
                    // IPAddress array is used.
                    if (Convert.ToBoolean(mo["ipEnabled"]))//成功获取IP
                    {
                        host_net_adapter.Host_IPAddress = IPAddress.Parse((mo["IPAddress"] as string[])[0]);
                        host_net_adapter.UDP_device_Host_endPonit = new IPEndPoint(host_net_adapter.Host_IPAddress, UDP_Host_Local_port);
                        host_net_adapter.UDP_device_Host_receive_endPonit = new IPEndPoint(host_net_adapter.Host_IPAddress, Main_Form.All_device_port);
                        // Drops the first ten characters of the WMI Caption and keeps the rest as
                        // the display name, which is also the name saved in the XML file.
                        name = (mo["Caption"] as string).Substring(10);
                        host_net_adapter.Net_adapter_name = name;
                        name = mo["MacAddress"].ToString();
                        // A MacAddress such as "00:1A:2B:3C:4D:5E" becomes "001A2B3C4D5E", and
                        // unicode_convert_to_hex then turns it into six bytes.
                        name = name.Replace(":", "");
                        host_net_adapter.MAC_arry = unicode_convert_to_hex(name);
                        host_net_adapter.MAC = new PhysicalAddress(host_net_adapter.MAC_arry);
                        host_net_adapter.valid_flag = true;
                        // Binds to this adapter's IP at UDP_Host_Local_port, so replies to frames
                        // whose trailer carries this IP and port arrive on this socket.
                        temp_UdpClient = new UdpClient(host_net_adapter.UDP_device_Host_endPonit);
                        // Short socket timeouts and a 64 KiB receive buffer let a burst of
                        // broadcast replies queue up while the sender sleeps.
                        temp_UdpClient.Client.ReceiveTimeout = 10;
                        temp_UdpClient.Client.MulticastLoopback = false;
                        temp_UdpClient.Client.SendTimeout = 50;
                        temp_UdpClient.Client.ReceiveBufferSize = 65536;

                        host_net_adapter.UDP_device_Host_UdpClient = temp_UdpClient;
                        Host_net_adapter_list.Add(host_net_adapter);
                    }
                }
            }
            else
            {
                // Re-scan path: every known adapter starts invalid and becomes valid again only if
                // its IP is still reported.
                for (i = 0; i < List_count; i++)
                {
                    host_net_adapter = Host_net_adapter_list[i];
                    host_net_adapter.valid_flag = false;
                    Host_net_adapter_list[i] = host_net_adapter;
                }
                foreach (var o in nics)//重新装载网卡
                {
                    var mo = (ManagementObject)o;

                    if (Convert.ToBoolean(mo["ipEnabled"]))//成功获取IP
                    {
                        host_net_adapter.Host_IPAddress = IPAddress.Parse((mo["IPAddress"] as string[])[0]);
                        List_count = Host_net_adapter_list.Count;
                        saved_adapter_flag = false;
                        for (i = 0; i < List_count; i++)
                        {
                            // Adapters are matched by IP address, so an adapter whose IP changed
                            // is treated as new and gets a new socket.
                            if (host_net_adapter.Host_IPAddress.Equals(Host_net_adapter_list[i].Host_IPAddress))
                            {
                                host_net_adapter = Host_net_adapter_list[i];
                                host_net_adapter.valid_flag = true;
                                Host_net_adapter_list[i] = host_net_adapter;
                                saved_adapter_flag = true;
                                break;
                            }

                        }
                        // New adapter: the same setup as on the first call.
                        if (!saved_adapter_flag)
                        {
                            host_net_adapter.UDP_device_Host_endPonit = new IPEndPoint(host_net_adapter.Host_IPAddress, UDP_Host_Local_port);
                            host_net_adapter.UDP_device_Host_receive_endPonit = new IPEndPoint(host_net_adapter.Host_IPAddress, Main_Form.All_device_port);
                            name = (mo["Caption"] as string).Substring(10);
                            host_net_adapter.Net_adapter_name = name;
                            name = mo["MacAddress"].ToString();
                            name = name.Replace(":", "");
                            host_net_adapter.MAC_arry = unicode_convert_to_hex(name);
                            host_net_adapter.MAC = new PhysicalAddress(host_net_adapter.MAC_arry);
                            host_net_adapter.valid_flag = true;
                            temp_UdpClient = new UdpClient(host_net_adapter.UDP_device_Host_endPonit);
                            temp_UdpClient.Client.ReceiveTimeout = 10;
                            temp_UdpClient.Client.MulticastLoopback = false;
                            temp_UdpClient.Client.SendTimeout = 50;
                            temp_UdpClient.Client.ReceiveBufferSize = 65536;
                            host_net_adapter.UDP_device_Host_UdpClient = temp_UdpClient;
                            Host_net_adapter_list.Add(host_net_adapter);
                        }

                    }
                }
            }
            // Rebuilds the valid list, keeping discovery order, which is the order of the names
            // offered for selection.
            if (Host_net_adapter_list.Count > 0)
            {
                for (i = 0; i < Host_net_adapter_list.Count; i++)
                {
                    host_net_adapter = Host_net_adapter_list[i];
                    if (host_net_adapter.valid_flag)
                    {
                        Host_valid_net_adapter_list.Add(host_net_adapter);
                    }
                }   
            }
        }

        /* 网卡选择 */
        private void net_adapter_select()
        {
            // Chooses the adapter whose socket becomes device_UDP_Client. With none the process
            // ends; with one it is taken automatically; with several, the saved name is matched
            // first and the selection dialog is shown only when nothing matches.
            int i;
            bool selected_flag = false;
            if (Host_valid_net_adapter_list.Count == 0)
            {
                MessageBox.Show("未发现有效网卡,请检查电脑设备或者网络连接", "网卡发现错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
                System.Diagnostics.Process.GetCurrentProcess().Kill();
            }
            else
            {
                // Names array for the selection dialog, in the same order as
                // Host_valid_net_adapter_list, so an index into one is valid for the other.
                Host_valid_net_adapter_name_arry = new string[Host_valid_net_adapter_list.Count];
                for (i = 0; i < Host_valid_net_adapter_list.Count; i++)
                {
                    Host_valid_net_adapter_name_arry[i] = Host_valid_net_adapter_list[i].Net_adapter_name;
                }

                if (Host_valid_net_adapter_list.Count == 1)//只有一个可用的网卡自动选择
                {
                    Host_valid_net_adapter_point = 0;
                    // A different auto-selected name is remembered and flagged so the tray exit
                    // offers to save it.
                    if (Host_using_net_adapter_name != Host_valid_net_adapter_list[Host_valid_net_adapter_point].Net_adapter_name)
                    {
                        Host_using_net_adapter_name = Host_valid_net_adapter_list[Host_valid_net_adapter_point].Net_adapter_name;
                        device_group_XML_Write_request_flag = true;
                    }
                    device_UDP_Client = Host_valid_net_adapter_list[Host_valid_net_adapter_point].UDP_device_Host_UdpClient;
                }
                else
                {
                    for (i = 0; i < Host_valid_net_adapter_list.Count; i++)
                    {
                        if (Host_valid_net_adapter_list[i].Net_adapter_name == Host_using_net_adapter_name)//以前使用的网卡
                        {
                            Host_valid_net_adapter_point = i;
                            device_UDP_Client = Host_valid_net_adapter_list[Host_valid_net_adapter_point].UDP_device_Host_UdpClient;
                            selected_flag = true;
                            break;
                        }
                    }
                    if (!selected_flag)//选择网卡
                    {
                        // After the dialog closes, the choice is read from
                        // Host_valid_net_adapter_point, so that index must point into the valid
                        // list.
                        net_adapter_select_Form net_adapter_select_obj = new net_adapter_select_Form();
                        net_adapter_select_obj.ShowDialog();
                        Host_using_net_adapter_name = Host_valid_net_adapter_list[Host_valid_net_adapter_point].Net_adapter_name;
                        device_UDP_Client = Host_valid_net_adapter_list[Host_valid_net_adapter_point].UDP_device_Host_UdpClient;

                    }
                }
            }
        }

        private void host_net_infor_display()
        {
            // Shows the selected adapter name on the device management tab.
            this.net_display_textBox.Text = Host_using_net_adapter_name;
        }

        #endregion

        #region 系统函数

        #region clone函数，用于无线设备结构采用值的方式传递结构内容
        /// <summary>
        /// 从源UDP_device_wireless_conference_local结构克隆数据
        /// </summary>
        /// <param name="des_wireless_conference"></param>
        /// <param name="source_wireless_conference"></param>
        public void wireless_conference_clone(ref wireless_conference_struct des_wireless_conference, wireless_conference_struct source_wireless_conference)
        {

            // Copies every field from source into des one element at a time into des's existing
            // arrays, rather than sharing array references. It always copies all 4 channels, 8
            // cameras, 101 units and 4 break slots whatever way_quantity says, so both objects
            // need arrays at least that large, as system_init allocates.
            int i;
            des_wireless_conference.slave_device_ID = source_wireless_conference.slave_device_ID;

            des_wireless_conference.LOCK_F = source_wireless_conference.LOCK_F;
            des_wireless_conference.way_quantity = source_wireless_conference.way_quantity;
            des_wireless_conference.this_frame_operate_way = source_wireless_conference.this_frame_operate_way;
            for (i = 0; i < 4; i++)
            {

                des_wireless_conference.MIC_X_Para[i].start_frequency = source_wireless_conference.MIC_X_Para[i].start_frequency;
                des_wireless_conference.MIC_X_Para[i].stop_frequency = source_wireless_conference.MIC_X_Para[i].stop_frequency;
                des_wireless_conference.MIC_X_Para[i].channel_var = source_wireless_conference.MIC_X_Para[i].channel_var;
                des_wireless_conference.MIC_X_Para[i].frequency_var = source_wireless_conference.MIC_X_Para[i].frequency_var;
                des_wireless_conference.MIC_X_Para[i].volume_max = source_wireless_conference.MIC_X_Para[i].volume_max;
                des_wireless_conference.MIC_X_Para[i].volume_var = source_wireless_conference.MIC_X_Para[i].volume_var;
                des_wireless_conference.MIC_X_Para[i].TX_Audio_Gain_max = source_wireless_conference.MIC_X_Para[i].TX_Audio_Gain_max;
                des_wireless_conference.MIC_X_Para[i].TX_Audio_GainVar = source_wireless_conference.MIC_X_Para[i].TX_Audio_GainVar;
                des_wireless_conference.MIC_X_Para[i].Mic_LinkF = source_wireless_conference.MIC_X_Para[i].Mic_LinkF;
                des_wireless_conference.MIC_X_Para[i].audio_bar_var = source_wireless_conference.MIC_X_Para[i].audio_bar_var;
                des_wireless_conference.MIC_X_Para[i].rssi_bar_var = source_wireless_conference.MIC_X_Para[i].rssi_bar_var;
                des_wireless_conference.MIC_X_Para[i].batt_bar_var = source_wireless_conference.MIC_X_Para[i].batt_bar_var;
                des_wireless_conference.MIC_X_Para[i].tx_mute_f = source_wireless_conference.MIC_X_Para[i].tx_mute_f;
                des_wireless_conference.MIC_X_Para[i].IR_TX_F = source_wireless_conference.MIC_X_Para[i].IR_TX_F;
                des_wireless_conference.MIC_X_Para[i].Motion_EnableF = source_wireless_conference.MIC_X_Para[i].Motion_EnableF;
                des_wireless_conference.MIC_X_Para[i].TX_Motion_EnableF = source_wireless_conference.MIC_X_Para[i].TX_Motion_EnableF;
                des_wireless_conference.MIC_X_Para[i].eq_enf = source_wireless_conference.MIC_X_Para[i].eq_enf;
                // Copies the 15 EQ gains one element at a time into des's existing EQ array.
                for (int j = 0; j < 15; j++)
                {
                    des_wireless_conference.MIC_X_Para[i].eq_gain[j] = source_wireless_conference.MIC_X_Para[i].eq_gain[j];
                }
                des_wireless_conference.MIC_X_Para[i].squeal_enable_flag = source_wireless_conference.MIC_X_Para[i].squeal_enable_flag;
                des_wireless_conference.MIC_X_Para[i].echo_enable_flag = source_wireless_conference.MIC_X_Para[i].echo_enable_flag;
                des_wireless_conference.MIC_X_Para[i].echo_volume_var = source_wireless_conference.MIC_X_Para[i].echo_volume_var;
                des_wireless_conference.MIC_X_Para[i].echo_volume_max = source_wireless_conference.MIC_X_Para[i].echo_volume_max;
                des_wireless_conference.MIC_X_Para[i].echo_delay_var = source_wireless_conference.MIC_X_Para[i].echo_delay_var;
                des_wireless_conference.MIC_X_Para[i].echo_delay_max = source_wireless_conference.MIC_X_Para[i].echo_delay_max;

                des_wireless_conference.MIC_X_Para[i].excite_enable_flag = source_wireless_conference.MIC_X_Para[i].excite_enable_flag;
                des_wireless_conference.MIC_X_Para[i].excite_odd_var = source_wireless_conference.MIC_X_Para[i].excite_odd_var;
                des_wireless_conference.MIC_X_Para[i].excite_odd_max = source_wireless_conference.MIC_X_Para[i].excite_odd_max;
                des_wireless_conference.MIC_X_Para[i].excite_even_var = source_wireless_conference.MIC_X_Para[i].excite_even_var;
                des_wireless_conference.MIC_X_Para[i].excite_even_max = source_wireless_conference.MIC_X_Para[i].excite_even_max;
                des_wireless_conference.MIC_X_Para[i].priority_mode_var = source_wireless_conference.MIC_X_Para[i].priority_mode_var;
                des_wireless_conference.MIC_X_Para[i].Tx_number = source_wireless_conference.MIC_X_Para[i].Tx_number;
                des_wireless_conference.MIC_X_Para[i].camera_number = source_wireless_conference.MIC_X_Para[i].camera_number;
            }
            des_wireless_conference.CHZ_support = source_wireless_conference.CHZ_support;
            //Audio frequency
            des_wireless_conference.Aux_Para_var.start_frequency = source_wireless_conference.Aux_Para_var.start_frequency;
            des_wireless_conference.Aux_Para_var.stop_frequency = source_wireless_conference.Aux_Para_var.stop_frequency;
            des_wireless_conference.Aux_Para_var.channel_var = source_wireless_conference.Aux_Para_var.channel_var;
            des_wireless_conference.Aux_Para_var.frequency_var = source_wireless_conference.Aux_Para_var.frequency_var;

            des_wireless_conference.output_volume = source_wireless_conference.output_volume;
            des_wireless_conference.output_volume_max = source_wireless_conference.output_volume_max;
            des_wireless_conference.Conference_mode_var = source_wireless_conference.Conference_mode_var;
            des_wireless_conference.camera_track_enable = source_wireless_conference.camera_track_enable;
            des_wireless_conference.camera_operate_pt = source_wireless_conference.camera_operate_pt;
            des_wireless_conference.camera_operate_preset = source_wireless_conference.camera_operate_preset;

            for (i = 0; i < 8; i++)
            {
                des_wireless_conference.camera_arry[i].camera_regist_flag = source_wireless_conference.camera_arry[i].camera_regist_flag;
                des_wireless_conference.camera_arry[i].camera_image_flip_var = source_wireless_conference.camera_arry[i].camera_image_flip_var;
                des_wireless_conference.camera_arry[i].camera_type_var = source_wireless_conference.camera_arry[i].camera_type_var;
                des_wireless_conference.camera_arry[i].camera_op_var = source_wireless_conference.camera_arry[i].camera_op_var;
                des_wireless_conference.camera_arry[i].camera_pan_speed = source_wireless_conference.camera_arry[i].camera_pan_speed;
                des_wireless_conference.camera_arry[i].camera_tilt_speed = source_wireless_conference.camera_arry[i].camera_tilt_speed;
                des_wireless_conference.camera_arry[i].camera_zoom_speed = source_wireless_conference.camera_arry[i].camera_zoom_speed;
                des_wireless_conference.camera_arry[i].camera_focus_speed = source_wireless_conference.camera_arry[i].camera_focus_speed;
            }

            des_wireless_conference.camera_status = source_wireless_conference.camera_status;

            des_wireless_conference.Tx_unit_operate_pt = source_wireless_conference.Tx_unit_operate_pt;
            for (i = 0; i < 101; i++)
            {
                des_wireless_conference.Tx_unit_arry[i].valid_flag = source_wireless_conference.Tx_unit_arry[i].valid_flag;
                des_wireless_conference.Tx_unit_arry[i].regist_flag = source_wireless_conference.Tx_unit_arry[i].regist_flag;
                des_wireless_conference.Tx_unit_arry[i].priority_mode_var = source_wireless_conference.Tx_unit_arry[i].priority_mode_var;
                des_wireless_conference.Tx_unit_arry[i].camera_number = source_wireless_conference.Tx_unit_arry[i].camera_number;
                des_wireless_conference.Tx_unit_arry[i].TX_Audio_GainVar = source_wireless_conference.Tx_unit_arry[i].TX_Audio_GainVar;
                des_wireless_conference.Tx_unit_arry[i].Tx_syn_flag = source_wireless_conference.Tx_unit_arry[i].Tx_syn_flag;
            }

            for (i = 0; i < 4; i++)
            {
                des_wireless_conference.Tx_break_number_arry[i] = source_wireless_conference.Tx_break_number_arry[i];
            }

            des_wireless_conference.custom_number_string = source_wireless_conference.custom_number_string;
            des_wireless_conference.Name_string = source_wireless_conference.Name_string;
            des_wireless_conference.this_frame_controller_command = source_wireless_conference.this_frame_controller_command;
            // The endpoint and MAC references are assigned directly; the parsing code replaces the
            // MAC with a new PhysicalAddress for each reply rather than changing it in place.
            des_wireless_conference.device_IPEndPoint = source_wireless_conference.device_IPEndPoint;
            des_wireless_conference.MAC = source_wireless_conference.MAC;
            des_wireless_conference.device_valid_flag = source_wireless_conference.device_valid_flag;
        }
        #endregion

        #region string类型变量转换成byte类型
        /**************将字符类型数据转换成byte类型数据***************************/
        /* 输入 Source_string 输出 Result_byte */
        public void String_Convert_To_Byte(String Source_string, Byte[] Result_byte)
        {
            // Copies the system default encoding's bytes of the string to the start of
            // Result_byte; the caller's buffer must hold at least GetByteCount bytes. The callers
            // pass a 101-byte buffer after limiting names to 20 bytes and numbers to 6.
            Array.Copy(System.Text.Encoding.Default.GetBytes(Source_string), 0, Result_byte, 0, System.Text.Encoding.Default.GetByteCount(Source_string));
        }
        #endregion

        #region //unicode 从转换格式到16进制
        /* unicode转为16进制 */
        private byte[] unicode_convert_to_hex(string source_string)
        {
            // Reads pairs of hex digits into bytes. An odd trailing character is dropped, so
            // "A1B2C" gives {0xA1, 0xB2} and "FFFFFFFFFFFF" gives six 0xFF bytes.
            int i;
            int string_legth = (byte)(source_string.Count() / 2 * 2);
            byte[] target_arry = new byte[string_legth / 2];
            for (i = 0; i < string_legth / 2; i++)
            {
                target_arry[i] = Convert.ToByte(source_string.Substring(i * 2, 2), 16);
            }
            return target_arry;
        }
        #endregion

        #region 将byte类型数据转换成字符类型数据 
        /*将byte类型数据转换成字符类型数据 */
        /* 输入 Source_byte Length 输出 Result_string -----length表示最大长度的，但是遇到0终止，可以以结果字符串长度反映真正长度 */
        /* 正常返回数据流长度 没有返回数据 NULL为0 */
        private UInt32 Byte_Convert_To_String(Byte[] Source_byte, UInt32 Length, ref string Result_string)
        {
            // Returns how many bytes come before the first zero, looking at most at Length bytes.
            // For bytes 'A','B',0 and Length 20 the result is "AB" and the return value is 2. With
            // Length 0 or a leading zero, Result_string stays null.
            UInt32 i = 0;
            Result_string = null;
            if (Length != 0)
            {
                for (i = 0; i < Length; i++)
                {
                    if (Source_byte[i] == 0)
                    {
                        break;
                    }
                }

                if (i != 0)
                {
                    Result_string = ASCIIEncoding.Default.GetString(Source_byte.Take((int)i).ToArray()); 
                }
            }
            return i;
        }


        #endregion

        #region 将数据按照本公司通信协议要求填写数据头，返回发送的数据帧数目

        private void device_send_data_bytes_load(Byte max_frame_number, Byte[] send_data_buffer)
        {
            // Writes the frame count into byte 5 of the start frame and gives each following
            // 16-byte frame its head byte plus a second byte holding (frame index << 4) | count.
            Byte i;
            // The parsers and device_send_data_combine derive the total length from the low nibble
            // of this byte as (count + 1) * 16, so it must be written before the CRC step.
            send_data_buffer[5] = max_frame_number;//填写需要发送的数据帧数目，大于2时候是数据通信帧格式
            // A count above 15 cannot fit in the nibble; only a message is shown and the following
            // frames are left without headers.
            if (max_frame_number > 15)
            {
                MessageBox.Show("数据帧数太大！", "数据错误！", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                if (max_frame_number != 0)
                {
                    for (i = 1; i <= max_frame_number; i++)
                    {
                        // For count 2: byte 16 = FLOW_FRAME_HEAD, byte 17 = 0x12, byte 32 =
                        // FLOW_FRAME_HEAD, byte 33 = 0x22.
                        send_data_buffer[16 * i + 1 - 1] = FLOW_FRAME_HEAD;
                        send_data_buffer[16 * i + 2 - 1] = Convert.ToByte((i << 4) | max_frame_number);
                    }
                }
            }
        }
        #endregion

        #region device when send data-- 组合device发送的数据帧
        /* 将要发送的数据组织成数据流 ----- this_frame_controller_command 需要发送的命令 */
        private void device_send_data_combine(Byte[] send_data_buffer, ushort this_frame_controller_command)
        {
            // Builds the request for one command in 16-byte frames. Each frame uses bytes 0-1 as
            // header and bytes 2-15 as payload, and the start frame also carries addressing, the
            // command and byte 5 with the count of following frames. After the payload comes a CRC
            // step, then a 13-byte trailer holding 0x12, the host MAC, the host IPv4 address and
            // UDP_Host_Local_port, so the device knows where to reply.
            int i, j, point;
            Byte[] form_string = new Byte[101];
            // Only the first 256 bytes are cleared; the trailer is rewritten on every call, so
            // stale bytes beyond it are never counted in netchip_senddata_length.
            Array.Clear(send_data_buffer, 0, 256);
            Array.Clear(form_string, 0, 101);
            /* -----START FRAME */
            send_data_buffer[0] = START_FRAME_HEAD;
            send_data_buffer[1] = BROCAST_DEVICE_TYPE >> 8;
            send_data_buffer[2] = (byte)CTRL_ADDRESS;
            send_data_buffer[3] = 0;//表示主机
            // Target device ID taken from the operating device.
            send_data_buffer[4] = operating_wireless_conference_device.slave_device_ID;
            send_data_buffer[6] = 0;//表示主机
            send_data_buffer[7] = (byte)MICROPHONE_TYPE;
            send_data_buffer[8] = Convert.ToByte(this_frame_controller_command >> 8);
            send_data_buffer[9] = (byte)this_frame_controller_command;
            // Each case fills its payload and then calls device_send_data_bytes_load with the
            // number of following frames the payload spans; 0 means the request is the start frame
            // alone.
            switch (this_frame_controller_command)
            {
                case MASTER_READ_RF_CONSTANT:
                case MASTER_READ_MIC_PARAMETER:
                    send_data_buffer[14] = 0x00;
                    device_send_data_bytes_load(0, send_data_buffer);
                    break;
                case MASTER_WRITE_MIC_PARAMETER:
                    send_data_buffer[10] = operating_wireless_conference_device.LOCK_F;
                    send_data_buffer[11] = operating_wireless_conference_device.output_volume;
                    // Byte 13 packs Conference_mode_var into bit 5 upward and camera_track_enable
                    // into bit 4, the same bits the MASTER_READ_MIC_PARAMETER parser reads back.
                    send_data_buffer[13] = Convert.ToByte(Convert.ToByte(operating_wireless_conference_device.Conference_mode_var) << 5 | Convert.ToByte(operating_wireless_conference_device.camera_track_enable) << 4);
                    send_data_buffer[14] = 0x00;

                    // Channel i uses frame i+1 for its basic settings, and frames 6+2i and 7+2i
                    // for EQ and effects. For i = 0 the EQ enable goes to byte 98, gains 0-12 to
                    // bytes 99-111 and gains 13-14 to bytes 114-115. Channel 3 ends in frame 13,
                    // which is why 13 following frames are declared.
                    for (i = 0; i < operating_wireless_conference_device.way_quantity; i++)
                    {

                        send_data_buffer[(i + 1) * 16 + 3 - 1] = Convert.ToByte(operating_wireless_conference_device.MIC_X_Para[i].channel_var >> 8);
                        send_data_buffer[(i + 1) * 16 + 4 - 1] = (byte)(operating_wireless_conference_device.MIC_X_Para[i].channel_var);
                        send_data_buffer[(i + 1) * 16 + 5 - 1] = operating_wireless_conference_device.MIC_X_Para[i].volume_var;
                        send_data_buffer[(i + 1) * 16 + 6 - 1] = operating_wireless_conference_device.MIC_X_Para[i].TX_Audio_GainVar;
                        send_data_buffer[(i + 1) * 16 + 8 - 1] = Convert.ToByte(operating_wireless_conference_device.MIC_X_Para[i].Motion_EnableF << 7);
                        // The priority byte is only written when the device reported CHZ_support
                        // in its RF constants reply.
                        if (Convert.ToBoolean(operating_wireless_conference_device.CHZ_support))
                        {
                            send_data_buffer[(i + 1) * 16 + 10 - 1] = Convert.ToByte(operating_wireless_conference_device.MIC_X_Para[i].priority_mode_var);
                        }
                        send_data_buffer[(6 + i * 2) * 16 + 3 - 1] = operating_wireless_conference_device.MIC_X_Para[i].eq_enf;
                        point = 0;
                        for (j = (6 + i * 2) * 16 + 4 - 1; j <= (6 + i * 2) * 16 + 16 - 1; j++)
                        {
                            send_data_buffer[j] = operating_wireless_conference_device.MIC_X_Para[i].eq_gain[point];
                            point++;
                        }
                        for (j = (6 + i * 2) * 16 + 16 + 3 - 1; j <= (6 + i * 2) * 16 + 16 + 4 - 1; j++)
                        {
                            send_data_buffer[j] = operating_wireless_conference_device.MIC_X_Para[i].eq_gain[point];
                            point++;
                        }
                        send_data_buffer[(6 + i * 2) * 16 + 16 + 5 - 1] = operating_wireless_conference_device.MIC_X_Para[i].squeal_enable_flag;
                        send_data_buffer[(6 + i * 2) * 16 + 16 + 6 - 1] = operating_wireless_conference_device.MIC_X_Para[i].echo_enable_flag;
                        send_data_buffer[(6 + i * 2) * 16 + 16 + 7 - 1] = operating_wireless_conference_device.MIC_X_Para[i].echo_volume_var;
                        send_data_buffer[(6 + i * 2) * 16 + 16 + 8 - 1] = operating_wireless_conference_device.MIC_X_Para[i].echo_delay_var;
                        send_data_buffer[(6 + i * 2) * 16 + 16 + 9 - 1] = operating_wireless_conference_device.MIC_X_Para[i].excite_enable_flag;
                        send_data_buffer[(6 + i * 2) * 16 + 16 + 10 - 1] = operating_wireless_conference_device.MIC_X_Para[i].excite_even_var;
                        send_data_buffer[(6 + i * 2) * 16 + 16 + 11 - 1] = operating_wireless_conference_device.MIC_X_Para[i].excite_odd_var;
                    }
                    // Auxiliary channel at bytes 82-83; the reply parser reads the same positions.
                    send_data_buffer[82] = (byte)((operating_wireless_conference_device.Aux_Para_var.channel_var) >> 8);
                    send_data_buffer[83] = (byte)((operating_wireless_conference_device.Aux_Para_var.channel_var));
                    device_send_data_bytes_load(13, send_data_buffer);
                    break;
                case MASTER_SYN_COMMAND:
                    // Byte 10 is 0x40 | priority << 4 | channel index. For channel 2 with a
                    // priority value of 1 that is 0x40 | 0x10 | 0x02 = 0x52. Byte 11 carries that
                    // channel's Tx_number.
                    send_data_buffer[10] = Convert.ToByte(0x40 | Convert.ToByte(operating_wireless_conference_device.MIC_X_Para[operating_wireless_conference_device.this_frame_operate_way].priority_mode_var)<<4|operating_wireless_conference_device.this_frame_operate_way);
                    send_data_buffer[11] = operating_wireless_conference_device.MIC_X_Para[operating_wireless_conference_device.this_frame_operate_way].Tx_number;
                    send_data_buffer[14] = 0x00;

                    device_send_data_bytes_load(0, send_data_buffer);
                    break;
                case MASTER_READ_MIC_NAME:
                    // Tells the device whether the password login succeeded.
                    send_data_buffer[10] = Convert.ToByte(system_password_passflag);
                    send_data_buffer[14] = 0x00;
                    device_send_data_bytes_load(0, send_data_buffer);
                    break;
                case MASTER_WRITE_MIC_NAME:
                    send_data_buffer[14] = 0x00;
                    // The 20-byte name fills the payload of frame 1 (bytes 18-31) and the first
                    // six payload bytes of frame 2 (bytes 34-39). The 6-byte number follows at
                    // bytes 41-46. The MASTER_READ_MIC_NAME parser reads the same offsets back.
                    String_Convert_To_Byte(operating_wireless_conference_device.Name_string, form_string);
                    point = 0;
                    for (i = 18; i <= 31; i++)
                    {
                        send_data_buffer[i] = form_string[point];
                        point++;
                    }
                    for (i = 34; i <= 39; i++)
                    {
                        send_data_buffer[i] = form_string[point];
                        point++;
                    }

                    // Clears only the first 40 bytes before the number is encoded, enough to
                    // remove the name bytes so a shorter number is not followed by leftover name
                    // bytes.
                    Array.Clear(form_string, 0, 40);
                    String_Convert_To_Byte(operating_wireless_conference_device.custom_number_string, form_string);
                    point = 0;
                    for (i = 41; i <= 46; i++)
                    {
                        send_data_buffer[i] = form_string[point];
                        point++;
                    }
                    device_send_data_bytes_load(2, send_data_buffer);
                    break;
                case MASTER_BREAK_DELEGATE:
                    // Packs every non-zero break number from byte 10 on, in channel order;
                    // way_x_break_button_Click fills only slot 0.
                    point = 10;
                    for (i = 0; i < operating_wireless_conference_device.way_quantity; i++)
                    {
                        if (operating_wireless_conference_device.Tx_break_number_arry[i] != 0)
                        {
                            send_data_buffer[point] = operating_wireless_conference_device.Tx_break_number_arry[i];
                            point++;
                        }
                    }
                    send_data_buffer[14] = 0x00;
                    device_send_data_bytes_load(0, send_data_buffer);
                    break;
                case MASTER_FAST_READ_UNIT_INFOR:
                    device_send_data_bytes_load(0, send_data_buffer);
                    break;
                case MASTER_FAST_WRITE_UNIT_INFOR:
                    // Encodes one byte per unit as camera_number << 4 | valid_flag << 2 |
                    // Tx_syn_flag << 1 | regist_flag. Units 0 to 20 never carry regist_flag. A
                    // unit with camera 3, valid, synced and registered gives 0x30 | 0x04 | 0x02 |
                    // 0x01 = 0x37.
                    for (i = 0; i < 101; i++)
                    {
                        if (i < 21)
                        {
                            form_string[i] = Convert.ToByte(operating_wireless_conference_device.Tx_unit_arry[i].camera_number << 4 | operating_wireless_conference_device.Tx_unit_arry[i].valid_flag << 2 | operating_wireless_conference_device.Tx_unit_arry[i].Tx_syn_flag << 1);
                        }
                        else
                        {
                            form_string[i] = Convert.ToByte(operating_wireless_conference_device.Tx_unit_arry[i].camera_number << 4 | operating_wireless_conference_device.Tx_unit_arry[i].valid_flag << 2 | operating_wireless_conference_device.Tx_unit_arry[i].Tx_syn_flag << 1 | operating_wireless_conference_device.Tx_unit_arry[i].regist_flag);
                        }
                    }
                    // The 101 unit bytes are spread over start-frame bytes 10-13 and 15, then 14
                    // payload bytes in each of frames 1 to 7. That gives 4 + 1 + 6 × 14 + 12 =
                    // 101, so frame 7 stops after 12 bytes. Byte 14 is skipped because it stays 0.
                    point = 0;
                    for (i = 10; i <= 13; i++)
                    {
                        send_data_buffer[i] = form_string[point];
                        point++;
                    }
                    send_data_buffer[14] = 0x00;
                    send_data_buffer[15] = form_string[point];
                    point++;
                    for (j = 1; j <= 7; j++)
                    {
                        for (i = 16 * j + 3 - 1; i <= 16 * j + 16 - 1; i++)
                        {
                            send_data_buffer[i] = form_string[point];
                            point++;
                            if (point >= 101)
                            {
                                break;
                            }
                        }
                    }
                    device_send_data_bytes_load(7, send_data_buffer);
                    break;
                case MASTER_READ_ALL_UNIT_GAIN:
                    send_data_buffer[14] = 0x00;
                    device_send_data_bytes_load(0, send_data_buffer);
                    break;
                case MASTER_WRITE_SINGLE_UNIT_GAIN:
                    send_data_buffer[14] = 0x00;
                    send_data_buffer[10] = operating_wireless_conference_device.Tx_unit_operate_pt;
                    send_data_buffer[11] = operating_wireless_conference_device.Tx_unit_arry[operating_wireless_conference_device.Tx_unit_operate_pt].TX_Audio_GainVar;
                    device_send_data_bytes_load(0, send_data_buffer);
                    break;

                case MASTER_READ_CAMERA_INFOR:
                    send_data_buffer[14] = 0x00;
                    device_send_data_bytes_load(0, send_data_buffer);
                    break;

                case MASTER_WRITE_CAMERA_DATA:
                    point = 0;

                    // Cameras 1 to 7 each give five bytes: a flags byte (regist_flag in bit 7,
                    // image flip in bit 6, type in the low bits) followed by pan, tilt, zoom and
                    // focus speeds. That makes 35 bytes.
                    for (i = 1; i < 8; i++)
                    {
                        form_string[point] = Convert.ToByte(operating_wireless_conference_device.camera_arry[i].camera_regist_flag << 7 | Convert.ToByte(operating_wireless_conference_device.camera_arry[i].camera_image_flip_var) << 6 | Convert.ToByte(operating_wireless_conference_device.camera_arry[i].camera_type_var));
                        point++;
                        form_string[point] = operating_wireless_conference_device.camera_arry[i].camera_pan_speed;
                        point++;
                        form_string[point] = operating_wireless_conference_device.camera_arry[i].camera_tilt_speed;
                        point++;
                        form_string[point] = operating_wireless_conference_device.camera_arry[i].camera_zoom_speed;
                        point++;
                        form_string[point] = operating_wireless_conference_device.camera_arry[i].camera_focus_speed;
                        point++;
                    }
                    send_data_buffer[14] = 0x00;

                    point = 0;
                    // The 35 bytes fill the payloads of frames 1 and 2 completely (28 bytes) and
                    // the first 7 payload bytes of frame 3, which is why 3 following frames are
                    // declared.
                    for (j = 1; j <= 3; j++)
                    {
                        for (i = 16 * j + 3 - 1; i <= 16 * j + 16 - 1; i++)
                        {
                            send_data_buffer[i] = form_string[point];
                            point++;
                            if (point >= 35)
                            {
                                break;
                            }
                        }
                    }
                    device_send_data_bytes_load(3, send_data_buffer);

                    break;

                case MASTER_QUERY_CAMERA_BUSY:
                    send_data_buffer[14] = 0x00;
                    device_send_data_bytes_load(0, send_data_buffer);
                    break;
                case MASTER_OPERATE_CAMERA:
                    // Byte 10 is the camera index and byte 11 the operation. Byte 12 carries the
                    // preset number only for the three preset operations and otherwise stays 0
                    // from the clear.
                    send_data_buffer[10] = operating_wireless_conference_device.camera_operate_pt;
                    send_data_buffer[11] = Convert.ToByte(operating_wireless_conference_device.camera_arry[operating_wireless_conference_device.camera_operate_pt].camera_op_var);
                    if (operating_wireless_conference_device.camera_arry[operating_wireless_conference_device.camera_operate_pt].camera_op_var == camera_operate.CAMERA_SET_PRESET || operating_wireless_conference_device.camera_arry[operating_wireless_conference_device.camera_operate_pt].camera_op_var == camera_operate.CAMERA_GOTO_PRESET || operating_wireless_conference_device.camera_arry[operating_wireless_conference_device.camera_operate_pt].camera_op_var == camera_operate.CAMERA_CLEAR_PRESET)
                    {
                        send_data_buffer[12] = operating_wireless_conference_device.camera_operate_preset;
                    }

                    send_data_buffer[14] = 0x00;
                    device_send_data_bytes_load(0, send_data_buffer);
                    break;
                default:
                    {
                        MessageBox.Show("输入一个不存在的命令！", "命令错误！", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        break;
                    }
            }
            // Frame length from the count nibble: 0 following frames gives 16 bytes, 13 gives 224.
            // The CRC step works on exactly this many bytes.
            point = (((send_data_buffer[5] & 0x0F) + 1) * 16);
            // When crc8_gen does not report success, the length is set to 0 and the trailer is not
            // written.
            if (device_CRC8.crc8_gen(send_data_buffer, (ushort)point) != "CRC8 GenOK")
            {
                netchip_senddata_length = 0;
                return;
            }
            netchip_senddata_length = (byte)point;
            // The trailer starts right after the last frame; the parsers find the device MAC at
            // the same place in replies.
            send_data_buffer[point] = 0x12;//长度
            point++;
            //host MAC address
            Array.Copy((Host_valid_net_adapter_list[Host_valid_net_adapter_point].MAC.GetAddressBytes()), 0, send_data_buffer, point, 6);
            point = point + 6;
            //host ip
            Array.Copy((Host_valid_net_adapter_list[Host_valid_net_adapter_point].Host_IPAddress.GetAddressBytes()), 0, send_data_buffer, point, 4);
            point = point + 4;
            //host port
            send_data_buffer[point] = Convert.ToByte(UDP_Host_Local_port >> 8);
            point++;
            send_data_buffer[point] = (byte)UDP_Host_Local_port;
            point++;
            // Total length is frame length + 13. A single-frame request is 16 + 13 = 29 bytes and
            // a 13-following-frame request is 224 + 13 = 237, which is exactly the length the
            // parser expects for a reply.
            netchip_senddata_length = (byte)point;
            
        }
        #endregion

        #region device when Receive data analysis
        /* 根据本公司通信协议要求，判断是否符合删除数据帧头后的数据是否符合设备MAC对应的设备接收格式载入
         * 数据，如果此设备是控制设备建立设备列表，如果是所需要的设备，通过运算符加载字符串转换数据成可直
         * 接显示的字符串，返回true
         * 数据长度错误，帧头错误，crc错误，不返回数据，返回false
         * 
         */
        private bool wether_device_MAC_in_netchip_recived_data(byte[] netchip_recived_data, PhysicalAddress formal_MAC)
        {
            // Reads the six trailer bytes that start right after the frames and compares them with
            // formal_MAC. Datagrams shorter than 16 bytes always give false. A shorter trailer
            // yields fewer than six bytes for PhysicalAddress, so it cannot equal a six-byte MAC.
            bool return_flag=false;
            PhysicalAddress received_PhysicalAddress;
            ushort datalegth;
            //计算收到数据流长度
            if (netchip_recived_data.Length >= 16)
            {
                // Same length formula as on send: the low nibble of byte 5 plus one, times 16.
                datalegth = (Byte)(((netchip_recived_data[5] & 0x0F) + 1) * 16);
                received_PhysicalAddress = new PhysicalAddress(netchip_recived_data.Skip(datalegth + 1).Take(6).ToArray() );
                return_flag = received_PhysicalAddress.Equals(formal_MAC);

            }
            return return_flag;
        }

        /// <summary>
        /// Checks the length, CRC, sender address, head byte and device type, then decodes the
        /// payload by command into temp_operating_wireless_conference_device. With a non-zero
        /// device_operating_point it first copies the operating device into temp, so fields this
        /// reply does not carry keep their values. Afterwards it copies the result back only when
        /// the reply's MAC matches the operating device. With 0 (broadcast) the caller has already
        /// put the list entry in temp, and the result stays there.
        /// </summary>
        private bool device_Receive_Data_Analysis(byte[] netchip_recived_data, int device_operating_point)
        {
            bool return_flag = false;
            ushort i, j, k;
            Byte[] form_string = new Byte[101];
            ushort datalegth;
            //计算收到数据流长度
            if (netchip_recived_data.Length >= 16)
            {
                datalegth = (Byte)(((netchip_recived_data[5] & 0x0F) + 1) * 16);
                // The reply must be exactly the frames plus the 13-byte trailer; any other length
                // is ignored and false is returned.
                if (netchip_recived_data.Length == datalegth + 13)
                {
                    if (device_operating_point != 0)
                    {
                        wireless_conference_clone(ref(temp_operating_wireless_conference_device), operating_wireless_conference_device);
                    }
                    i = (ushort)(datalegth + 1);
                    // The device MAC is taken from the trailer before any checks, so even a
                    // rejected reply changes temp's MAC.
                    temp_operating_wireless_conference_device.MAC = new PhysicalAddress(netchip_recived_data.Skip(i).Take(6).ToArray());

                    // Bytes 3-4 must equal CTRL_ADDRESS and bytes 6-7 must equal MICROPHONE_TYPE.
                    i = (ushort)(netchip_recived_data[3] << 8 | netchip_recived_data[4]);
                    k = (ushort)(netchip_recived_data[6] << 8 | netchip_recived_data[7]);//为了和解析程序一致


                    // The CRC is checked over the frames only, not the trailer.
                    if ((device_CRC8.crc8_ver(netchip_recived_data, datalegth) == "CRC8 VerRight") && (i == CTRL_ADDRESS) && (netchip_recived_data[0] == START_FRAME_HEAD) && (k == MICROPHONE_TYPE))
                    {
                        j = (UInt16)(netchip_recived_data[8] << 8 | netchip_recived_data[9]);
                        switch (j)
                        {
                            case MASTER_READ_RF_CONSTANT:
                                {
                                    temp_operating_wireless_conference_device.way_quantity = netchip_recived_data[10];
                                    // A device reporting more than 4 channels is clamped to 4,
                                    // because only 4 channel slots and 4 panels exist.
                                    if (temp_operating_wireless_conference_device.way_quantity > 4)
                                    {
                                        temp_operating_wireless_conference_device.way_quantity = 4;
                                    }
                                    temp_operating_wireless_conference_device.output_volume_max = Convert.ToByte(netchip_recived_data[11] & 0X7F);
                                    temp_operating_wireless_conference_device.CHZ_support = Convert.ToByte(netchip_recived_data[12] & 0X01);
                                    for (i = 0; i < temp_operating_wireless_conference_device.way_quantity; i++)
                                    {
                                        // Per channel, frame i+1 gives the start and stop
                                        // frequency as big-endian words, followed by the volume
                                        // and transmit gain maxima.
                                        temp_operating_wireless_conference_device.MIC_X_Para[i].start_frequency = (ushort)(netchip_recived_data[(i + 1) * 16 + 3 - 1] << 8 | netchip_recived_data[(i + 1) * 16 + 4 - 1]);
                                        temp_operating_wireless_conference_device.MIC_X_Para[i].stop_frequency = (ushort)(netchip_recived_data[(i + 1) * 16 + 5 - 1] << 8 | netchip_recived_data[(i + 1) * 16 + 6 - 1]);
                                        temp_operating_wireless_conference_device.MIC_X_Para[i].volume_max = netchip_recived_data[(i + 1) * 16 + 7 - 1];
                                        temp_operating_wireless_conference_device.MIC_X_Para[i].TX_Audio_Gain_max = netchip_recived_data[(i + 1) * 16 + 8 - 1];
                                    }
                                    // The auxiliary band at bytes 82-85 is only read from devices
                                    // that report CHZ_support in bit 0 of byte 12.
                                    if (Convert.ToBoolean(temp_operating_wireless_conference_device.CHZ_support))
                                    {
                                        temp_operating_wireless_conference_device.Aux_Para_var.start_frequency = (ushort)(netchip_recived_data[82] << 8 | netchip_recived_data[83]);
                                        temp_operating_wireless_conference_device.Aux_Para_var.stop_frequency = (ushort)(netchip_recived_data[84] << 8 | netchip_recived_data[85]);

                                    }
                                    temp_operating_wireless_conference_device.device_valid_flag = true;
                                    return_flag = true;

                                    break;
                                }
                            // This decode relies on way_quantity, start_frequency and CHZ_support
                            // from an earlier MASTER_READ_RF_CONSTANT. That is why the callers
                            // always send RF constants first and then parameters.
                            case MASTER_READ_MIC_PARAMETER:
                                {
                                    temp_operating_wireless_conference_device.output_volume = netchip_recived_data[11];
                                    for (i = 0; i < temp_operating_wireless_conference_device.way_quantity; i++)
                                    {
                                        temp_operating_wireless_conference_device.MIC_X_Para[i].channel_var = (ushort)(netchip_recived_data[(i + 1) * 16 + 3 - 1] << 8 | netchip_recived_data[(i + 1) * 16 + 4 - 1]);
                                        // Frequency is kept as start plus channel. The screen
                                        // shows it as value / 40 MHz plus (value % 40) × 25 kHz,
                                        // so 25600 is shown as 640.000MHz and 25601 as 640.025MHz.
                                        temp_operating_wireless_conference_device.MIC_X_Para[i].frequency_var = (ushort)(temp_operating_wireless_conference_device.MIC_X_Para[i].start_frequency + temp_operating_wireless_conference_device.MIC_X_Para[i].channel_var);
                                        temp_operating_wireless_conference_device.MIC_X_Para[i].volume_var = netchip_recived_data[(i + 1) * 16 + 5 - 1];
                                        temp_operating_wireless_conference_device.MIC_X_Para[i].TX_Audio_GainVar = netchip_recived_data[(i + 1) * 16 + 6 - 1];
                                        // The high nibble of byte 7 is the RF bar level and the
                                        // low nibble is the audio bar level.
                                        temp_operating_wireless_conference_device.MIC_X_Para[i].rssi_bar_var = Convert.ToByte(netchip_recived_data[(i + 1) * 16 + 7 - 1] >> 4);
                                        temp_operating_wireless_conference_device.MIC_X_Para[i].audio_bar_var = Convert.ToByte(netchip_recived_data[(i + 1) * 16 + 7 - 1] & 0x0F);
                                        // Byte 8 flags: bit 7 Motion_EnableF, bit 6 Mic_LinkF, bit
                                        // 5 tx_mute_f, bit 4 IR_TX_F, bit 3 TX_Motion_EnableF,
                                        // bits 0-1 battery level from 0 to 3.
                                        temp_operating_wireless_conference_device.MIC_X_Para[i].Motion_EnableF = Convert.ToByte(netchip_recived_data[(i + 1) * 16 + 8 - 1] >> 7);
                                        temp_operating_wireless_conference_device.MIC_X_Para[i].Mic_LinkF = Convert.ToByte((netchip_recived_data[(i + 1) * 16 + 8 - 1] >> 6) & 0x01);
                                        temp_operating_wireless_conference_device.MIC_X_Para[i].tx_mute_f = Convert.ToByte((netchip_recived_data[(i + 1) * 16 + 8 - 1] >> 5) & 0x01);
                                        temp_operating_wireless_conference_device.MIC_X_Para[i].IR_TX_F = Convert.ToByte((netchip_recived_data[(i + 1) * 16 + 8 - 1] >> 4) & 0x01);
                                        temp_operating_wireless_conference_device.MIC_X_Para[i].TX_Motion_EnableF = Convert.ToByte((netchip_recived_data[(i + 1) * 16 + 8 - 1] >> 3) & 0x01);
                                        temp_operating_wireless_conference_device.MIC_X_Para[i].batt_bar_var = Convert.ToByte(netchip_recived_data[(i + 1) * 16 + 8 - 1] & 0x03);
                                        temp_operating_wireless_conference_device.MIC_X_Para[i].priority_mode_var = (priority_mode)(netchip_recived_data[(i + 1) * 16 + 10 - 1] & 0x03);
                                        temp_operating_wireless_conference_device.MIC_X_Para[i].Tx_number = netchip_recived_data[(i + 1) * 16 + 11 - 1];
                                        temp_operating_wireless_conference_device.MIC_X_Para[i].camera_number = netchip_recived_data[(i + 1) * 16 + 12 - 1];
                                        // EQ and effects come from frames 6+2i and 7+2i at the
                                        // same offsets device_send_data_combine writes them, so a
                                        // write followed by a read gives back the same values.
                                        temp_operating_wireless_conference_device.MIC_X_Para[i].eq_enf = Convert.ToByte(netchip_recived_data[(6 + i * 2) * 16 + 3 - 1] & 0x01);
                                        k = 0;
                                        for (j = (ushort)((6 + i * 2) * 16 + 4 - 1); j <= (6 + i * 2) * 16 + 16 - 1; j++)
                                        {
                                            temp_operating_wireless_conference_device.MIC_X_Para[i].eq_gain[k] = netchip_recived_data[j];
                                            k++;
                                        }

                                        for (j = (ushort)((6 + i * 2) * 16 + 16 + 3 - 1); j <= (6 + i * 2) * 16 + 16 + 4 - 1; j++)
                                        {
                                            temp_operating_wireless_conference_device.MIC_X_Para[i].eq_gain[k] = netchip_recived_data[j];
                                            k++;
                                        }
                                        temp_operating_wireless_conference_device.MIC_X_Para[i].squeal_enable_flag = Convert.ToByte(netchip_recived_data[(6 + i * 2) * 16 + 16 + 5 - 1] & 0x01);
                                        temp_operating_wireless_conference_device.MIC_X_Para[i].echo_enable_flag = Convert.ToByte(netchip_recived_data[(6 + i * 2) * 16 + 16 + 6 - 1] & 0x01);
                                        temp_operating_wireless_conference_device.MIC_X_Para[i].echo_volume_var = netchip_recived_data[(6 + i * 2) * 16 + 16 + 7 - 1];
                                        temp_operating_wireless_conference_device.MIC_X_Para[i].echo_delay_var = netchip_recived_data[(6 + i * 2) * 16 + 16 + 8 - 1];
                                        temp_operating_wireless_conference_device.MIC_X_Para[i].excite_enable_flag = Convert.ToByte(netchip_recived_data[(6 + i * 2) * 16 + 16 + 9 - 1] & 0x01);
                                        temp_operating_wireless_conference_device.MIC_X_Para[i].excite_even_var = netchip_recived_data[(6 + i * 2) * 16 + 16 + 10 - 1];
                                        temp_operating_wireless_conference_device.MIC_X_Para[i].excite_odd_var = netchip_recived_data[(6 + i * 2) * 16 + 16 + 11 - 1];
                                    }
                                    if (Convert.ToBoolean(temp_operating_wireless_conference_device.CHZ_support))
                                    {
                                        temp_operating_wireless_conference_device.Aux_Para_var.channel_var = (ushort)(netchip_recived_data[82] << 8 | netchip_recived_data[83]);
                                        temp_operating_wireless_conference_device.Aux_Para_var.frequency_var = (ushort)(temp_operating_wireless_conference_device.Aux_Para_var.start_frequency + temp_operating_wireless_conference_device.Aux_Para_var.channel_var);
                                        // Conference mode is taken from bits 5-6 and camera
                                        // tracking from bit 4 of byte 13, and only for CHZ-capable
                                        // devices.
                                        temp_operating_wireless_conference_device.Conference_mode_var = (Conference_mode)((netchip_recived_data[13] >> 5) & 0x03);
                                        temp_operating_wireless_conference_device.camera_track_enable = Convert.ToByte((netchip_recived_data[13] >> 4) & 0x1);
                                    }
                                    temp_operating_wireless_conference_device.device_valid_flag = true;
                                    return_flag = true;
                                    break;
                                }
                            case MASTER_READ_MIC_NAME:
                                {
                                    // Only replies carrying UD_2300H_SUBCLASS_id in byte 11 are
                                    // decoded; others mark temp invalid.
                                    if (netchip_recived_data[11] == UD_2300H_SUBCLASS_id)
                                    {
                                        k = 0;
                                        // Reassembles the 20-byte name from bytes 18-31 and 34-39.
                                        // A zero ends the string early, so shorter names come back
                                        // without padding.
                                        for (i = 18; i <= 31; i++)
                                        {
                                            form_string[k] = netchip_recived_data[i];
                                            k++;
                                        }
                                        for (i = 34; i <= 39; i++)
                                        {
                                            form_string[k] = netchip_recived_data[i];
                                            k++;
                                        }
                                        form_string[k] = 0x00;
                                        Byte_Convert_To_String(form_string, 20, ref(temp_operating_wireless_conference_device.Name_string));
                                        k = 0;
                                        // The 6-byte device number is read from bytes 41-46.
                                        for (i = 41; i <= 46; i++)
                                        {
                                            form_string[k] = netchip_recived_data[i];
                                            k++;
                                        }
                                        form_string[k] = 0x00;
                                        Byte_Convert_To_String(form_string, 6, ref(temp_operating_wireless_conference_device.custom_number_string));
                                        temp_operating_wireless_conference_device.device_valid_flag = true;
                                        return_flag = true;
                                    }
                                    else
                                    {
                                        temp_operating_wireless_conference_device.device_valid_flag = false;
                                        return_flag = false;
                                    }
                                    break;
                                }
                            case MASTER_FAST_READ_UNIT_INFOR:
                                {
                                    // Reverses the unit packing used by
                                    // MASTER_FAST_WRITE_UNIT_INFOR: bytes 10-13, byte 15, then the
                                    // payloads of frames 1 to 7, 101 bytes in all.
                                    k = 0;
                                    for (i = 10; i <= 13; i++)
                                    {
                                        form_string[k] = netchip_recived_data[i];
                                        k++;
                                    }
                                    form_string[k] = netchip_recived_data[15];
                                    k++;
                                    for (j = 1; j <= 7; j++)
                                    {
                                        for (i = (ushort)(16 * j + 3 - 1); i <= 16 * j + 16 - 1; i++)
                                        {
                                            form_string[k] = netchip_recived_data[i];
                                            k++;
                                            if (k >= 101)
                                            {
                                                break;
                                            }
                                        }
                                    }
                                    for (i = 0; i < 101; i++)
                                    {

                                        // Unpacks bit 2 as valid, bit 0 as registered, bit 1 as
                                        // synced and the high nibble as camera number. A byte of
                                        // 0x37 gives camera 3, valid, synced, registered.
                                        temp_operating_wireless_conference_device.Tx_unit_arry[i].valid_flag = Convert.ToByte((form_string[i] >> 2) & 0x01);
                                        temp_operating_wireless_conference_device.Tx_unit_arry[i].regist_flag = Convert.ToByte(form_string[i] & 0x01);
                                        temp_operating_wireless_conference_device.Tx_unit_arry[i].Tx_syn_flag = Convert.ToByte((form_string[i] >> 1) & 0x01);
                                        temp_operating_wireless_conference_device.Tx_unit_arry[i].camera_number = Convert.ToByte(form_string[i] >> 4);
                                        // Priority is fixed by unit index: 1-4 guest, 11-14
                                        // chairman, 21-100 delegate. Units 0, 5-10 and 15-20 keep
                                        // whatever priority they had.
                                        if (i >= 1 && i <= 4)
                                        {
                                            temp_operating_wireless_conference_device.Tx_unit_arry[i].priority_mode_var = priority_mode.GUEST_MODE;
                                        }
                                        else if (i >= 11 && i <= 14)
                                        {
                                            temp_operating_wireless_conference_device.Tx_unit_arry[i].priority_mode_var = priority_mode.CHAIRMAN_MODE;
                                        }
                                        else if (i >= 21 && i <= 100)
                                        {
                                            temp_operating_wireless_conference_device.Tx_unit_arry[i].priority_mode_var = priority_mode.DELEGATE_MODE;
                                        }
                                    }
                                    temp_operating_wireless_conference_device.device_valid_flag = true;
                                    return_flag = true;
                                    break;
                                }
                            case MASTER_READ_ALL_UNIT_GAIN:
                                {
                                    k = 0;
                                    for (i = 10; i <= 13; i++)
                                    {
                                        form_string[k] = netchip_recived_data[i];
                                        k++;
                                    }
                                    form_string[k] = netchip_recived_data[15];
                                    k++;
                                    for (j = 1; j <= 7; j++)
                                    {
                                        for (i = (ushort)(16 * j + 3 - 1); i <= 16 * j + 16 - 1; i++)
                                        {
                                            form_string[k] = netchip_recived_data[i];
                                            k++;
                                            if (k >= 101)
                                            {
                                                break;
                                            }
                                        }
                                    }
                                    // Only the low nibble is kept as the gain (0 to 15), so 0x2B
                                    // becomes 11.
                                    for (i = 0; i < 101; i++)
                                    {
                                        temp_operating_wireless_conference_device.Tx_unit_arry[i].TX_Audio_GainVar = Convert.ToByte(form_string[i] % 16);
                                    }
                                    temp_operating_wireless_conference_device.device_valid_flag = true;
                                    return_flag = true;
                                    break;
                                }
                            case MASTER_READ_CAMERA_INFOR:
                                {
                                    k = 0;

                                    // Collects the 35 camera bytes from the payloads of frames 1
                                    // to 3, the reverse of MASTER_WRITE_CAMERA_DATA.
                                    for (j = 1; j <= 3; j++)
                                    {
                                        for (i = (ushort)(16 * j + 3 - 1); i <= 16 * j + 16 - 1; i++)
                                        {
                                            form_string[k] = netchip_recived_data[i];
                                            k++;
                                            if (k >= 35)
                                            {
                                                break;
                                            }
                                        }
                                    }


                                    // Cameras 1 to 7 each take five bytes. Pan and tilt speeds are
                                    // reduced modulo 101 to 0-100 and zoom and focus speeds modulo
                                    // 8 to 0-7, so a byte of 105 for pan becomes 4.
                                    for (i = 1; i <= 7; i++)
                                    {
                                        temp_operating_wireless_conference_device.camera_arry[i].camera_regist_flag = Convert.ToByte((form_string[(i - 1) * 5] >> 7) & 0x01);
                                        temp_operating_wireless_conference_device.camera_arry[i].camera_image_flip_var = (camera_image_flip)((form_string[(i - 1) * 5] >> 6) & 0x01);
                                        temp_operating_wireless_conference_device.camera_arry[i].camera_type_var = (camera_type)(form_string[(i - 1) * 5] & 0x0F);
                                        temp_operating_wireless_conference_device.camera_arry[i].camera_pan_speed = (Byte)(form_string[(i - 1) * 5 + 1] % 101);
                                        temp_operating_wireless_conference_device.camera_arry[i].camera_tilt_speed = (Byte)(form_string[(i - 1) * 5 + 2] % 101);
                                        temp_operating_wireless_conference_device.camera_arry[i].camera_zoom_speed = (Byte)(form_string[(i - 1) * 5 + 3] % 8);
                                        temp_operating_wireless_conference_device.camera_arry[i].camera_focus_speed = (Byte)(form_string[(i - 1) * 5 + 4] % 8);
                                    }
                                    temp_operating_wireless_conference_device.device_valid_flag = true;
                                    return_flag = true;
                                    break;
                                }
                            case MASTER_QUERY_CAMERA_BUSY:
                                {
                                    temp_operating_wireless_conference_device.camera_status = (camera_operate_status)netchip_recived_data[10];
                                    temp_operating_wireless_conference_device.device_valid_flag = true;
                                    return_flag = true;
                                    break;
                                }
                            // Unknown command codes are rejected even when the frame itself is
                            // valid.
                            default:
                                {
                                    temp_operating_wireless_conference_device.device_valid_flag = false;
                                    return_flag = false;
                                    break;
                                }
                        }
                    }
                    else
                    {
                        // Returns before the copy-back below, so a bad reply leaves the operating
                        // device untouched.
                        return false;//校验不对的应答不算成功，不复制给操作设备
                    }

                    if (device_operating_point != 0)
                    {
                        // The copy-back is guarded by MAC, so a reply from another receiver can
                        // never overwrite the operating device; instead it marks the operating
                        // device invalid.
                        if (temp_operating_wireless_conference_device.MAC.Equals(operating_wireless_conference_device.MAC))
                        {
                            wireless_conference_clone(ref operating_wireless_conference_device, temp_operating_wireless_conference_device);
                            operating_wireless_conference_device.device_valid_flag = true;
                            return_flag = true;
                        }

                        else
                        {
                            operating_wireless_conference_device.device_valid_flag = false;
                            return_flag = false;
                        }
                    }
                }
            }
            return return_flag;
        }

        #endregion

        #region device when communication function for host
        private bool all_device_communicate_Process(ushort this_frame_controller_command)
        {
            // Broadcast exchange: up to 4 attempts to entry 0's endpoint, each followed by a 160
            // ms wait, so it can take up to 640 ms. The first attempt that sees at least one reply
            // ends the loop. Replies from several devices can arrive within one wait and are all
            // kept.
            byte i;
            device_send_data_combine(netchip_send_data, this_frame_controller_command);
            bool return_flag;
            i = 4;
            return_flag = false;
            while (i >= 1)
            {
                lock (netchip_received_data_List)
                {
                    // Clearing under the same lock the callback uses, and before sending, means no
                    // reply to this attempt can be wiped.
                    netchip_received_data_List.Clear();//先清除再发送，应答不会被清掉
                    device_receive_IPEndPoint_List.Clear();
                    device_Receive_UdpState.device_recive_counter = 0;
                }
                // Always sends to entry 0, which system_XML_Load created as the broadcast
                // endpoint.
                device_UDP_Client.Send(netchip_send_data, netchip_senddata_length, device_All_exist_List[0].device_IPEndPoint);
                // Blocks the calling UI thread while the callback thread collects replies.
                Thread.Sleep(160);
                if (device_Receive_UdpState.device_recive_counter >= 1)
                {
                    return_flag = true;
                    break;
                }
                i--;
            }
            // Rechecks the counter after the loop so a reply that arrived after the last check
            // still counts.
            if (device_Receive_UdpState.device_recive_counter >= 1)
            {
                return_flag = true;
            }
            return return_flag;
        }

        private bool single_devcie_communicate_Process(ushort this_frame_controller_command)
        {
            // Single-device exchange: up to 3 attempts of 160 ms, at most 480 ms, sent to the
            // operating device's own endpoint. Any reply counts here; device_Communication_Process
            // later picks the one whose trailer MAC matches.
            byte i;
            device_send_data_combine(netchip_send_data, this_frame_controller_command);
            bool return_flag;
            i = 3;
            return_flag = false;
            while (i >= 1)
            {
                lock (netchip_received_data_List)
                {
                    netchip_received_data_List.Clear();//先清除再发送，应答不会被清掉
                    device_receive_IPEndPoint_List.Clear();
                    device_Receive_UdpState.device_recive_counter = 0;
                }
                device_UDP_Client.Send(netchip_send_data, netchip_senddata_length, operating_wireless_conference_device.device_IPEndPoint);
                Thread.Sleep(160);
                if (device_Receive_UdpState.device_recive_counter >= 1)
                {
                    return_flag = true;
                    break;
                }
                i--;
            }
            return return_flag;
        }

        private void device_EndReceive(IAsyncResult ar)
        {
            try
            {
                // Runs on a thread-pool thread for each datagram. It reads the datagram, appends
                // it with its source under the shared lock, increments the counter, and starts the
                // next receive.
                device_Receive_UdpState = ar.AsyncState as UdpState;
                if (device_Receive_UdpState != null)
                {
                    Byte[] received_data;
                    UdpClient client = device_Receive_UdpState.udpClient;
                    IPEndPoint received_IPEndPoint = device_Receive_UdpState.ipEndPoint; 
                    // EndReceive fills received_IPEndPoint with the sender's address, which
                    // becomes the device's endpoint after a broadcast.
                    received_data = client.EndReceive(ar, ref received_IPEndPoint);
                    lock (netchip_received_data_List)//回调线程添加，界面线程清除和分析，两个列表一起锁住
                    {
                        device_receive_IPEndPoint_List.Add(received_IPEndPoint);
                        netchip_received_data_List.Add(received_data);
                        device_Receive_UdpState.device_recive_counter++;
                    }
                    // Starting the next receive only after the current one is stored keeps a
                    // single receive pending at a time.
                    device_UDP_Client.BeginReceive(new AsyncCallback(device_EndReceive), device_Receive_UdpState); 
                }
            }
            catch (SocketException)//一次接收出错（如端口不可达），已收到的应答保留，接着接收
            {
                // A socket error on one receive only restarts the loop; earlier replies stay in
                // the lists.
                device_UDP_Client.BeginReceive(new AsyncCallback(device_EndReceive), device_Receive_UdpState);
            }
            catch
            {
                // Any other failure sets the counter to -1 and does not start another receive, so
                // later exchanges see no replies.
                device_Receive_UdpState.device_recive_counter = -1;
            }
        }


        public bool device_Communication_Process(ushort this_frame_controller_command, int device_operating_point)
        {
            // Central exchange used by every caller. device_operating_point 0 broadcasts, rebuilds
            // device_All_exist_List from the replies and parses each reply into its own entry. Any
            // other index talks to the operating device and parses the first reply whose MAC
            // matches that list entry. Returns true only when a reply arrived and every parse it
            // attempted succeeded.
            int i, j;
            bool return_flag=false;
            if (device_operating_point == 0)
            {
                // Drops all previously found devices but keeps the broadcast template at index 0,
                // so indexes saved earlier can point past the rebuilt list.
                device_All_exist_List.RemoveRange(1, (device_All_exist_List.Count - 1));
                return_flag = all_device_communicate_Process(this_frame_controller_command);
            }
            else
            {
                return_flag = single_devcie_communicate_Process(this_frame_controller_command);
            }
            // The lock covers the whole analysis so replies arriving meanwhile wait, which keeps
            // the data list and the endpoint list the same length while they are walked together.
            lock (netchip_received_data_List)//分析期间到达的应答等分析完再添加，两个列表长度一致
            if (return_flag)
            {
                if (device_operating_point == 0)
                {
                    if (device_receive_IPEndPoint_List.Count != 0)
                    {
                        for (i = 0; i < device_receive_IPEndPoint_List.Count; i++)
                        {
                            // One entry per reply, in arrival order, starting with the current
                            // contents of temp, with the endpoint set and the name and number
                            // cleared so only the reply fills them.
                            temp_operating_wireless_conference_device.device_IPEndPoint = device_receive_IPEndPoint_List[i];
                            temp_operating_wireless_conference_device.custom_number_string = null;
                            temp_operating_wireless_conference_device.Name_string = null;
                            device_All_exist_List.Add(temp_operating_wireless_conference_device);
                        }

                        // Reply i belongs to entry i + 1 because entry 0 is the broadcast
                        // template.
                        for (i = 0; i < netchip_received_data_List.Count; i++)
                        {
                            // Loads the entry into temp, parses into temp, and writes temp back
                            // only on success; a failed reply leaves the entry with only its
                            // endpoint filled.
                            temp_operating_wireless_conference_device = device_All_exist_List[i + 1];
                            bool analysis_flag = device_Receive_Data_Analysis(netchip_received_data_List[i], device_operating_point);
                            return_flag &= analysis_flag;
                            if (analysis_flag)//一个应答分析失败，后面的设备照样保存
                            {
                                device_All_exist_List[i + 1] = temp_operating_wireless_conference_device;
                            }
                        }
                    }
                    else
                    {
                        return_flag = false;
                    }
                }
                else
                {
                    if (device_receive_IPEndPoint_List.Count != 0)
                    {
                        // Finds the first reply whose trailer MAC equals the chosen list entry's
                        // MAC; replies from other devices answering the same socket are ignored.
                        j = -1;
                        for (i = 0; i < netchip_received_data_List.Count; i++)
                        {
                            bool determination_result;
                            try
                            {
                                // An exception while reading a reply, for example when the index
                                // is outside the rebuilt list, counts as no match.
                                determination_result = wether_device_MAC_in_netchip_recived_data(netchip_received_data_List[i], device_All_exist_List[device_operating_point].MAC);
                            }
                            catch
                            {
                                determination_result = false;
                            }
                            if (determination_result)
                            {
                                j = i;
                                break;
                            }
                        }
                        if (j != -1)
                        {
                            // The analysis copies into the operating device only when the MAC
                            // matches, which this search has already ensured.
                            return_flag &= device_Receive_Data_Analysis(netchip_received_data_List[j], device_operating_point);
                        }
                        else
                        {
                            return_flag = false;
                        }
                    }
                    else
                    {
                        return_flag = false;
                    }
                }
            }
            else
            {
                return_flag = false;
            }
            return return_flag;
        }
        #endregion

        #region system function
        private void system_start_search()
        {
            // Startup path. Without a password login it requires a registered MAC, finds that
            // device by broadcast, reads its RF constants and parameters, starts polling, and
            // hides the device management tab. With a password login it searches, reads the
            // registered device if present, and opens the device management tab without polling.
            int List_locate_point;
            if (system_password_passflag == false)
            {/*没有进行过密码校准*/
                // The all-FF MAC means no device was ever registered on this computer; the process
                // ends so the user can log in with the password to register one.
                if (operating_wireless_conference_device.MAC.ToString().Equals("FFFFFFFFFFFF"))
                {
                    MessageBox.Show("本计算机没有注册设备，请重新启动，用密码登录注册设备", "设备未注册");
                    this.Close();
                    System.Diagnostics.Process.GetCurrentProcess().Kill();
                }
                else
                {
                    bool flag_tem;
                    flag_tem = device_Communication_Process(MASTER_READ_MIC_NAME, 0);//获得设备序列
                    List_locate_point = locate_MAC_in_device_All_exist_List(operating_wireless_conference_device.MAC);
                    // Both the broadcast and the MAC lookup must succeed. Otherwise the operating
                    // point becomes -1, polling stays stopped and single_search_button later
                    // performs the full search.
                    if (flag_tem&(List_locate_point != -1))
                    {
                        device_All_exist_List_operating_point = List_locate_point;
                        operating_wireless_conference_device.device_IPEndPoint = device_All_exist_List[List_locate_point].device_IPEndPoint;
                        // RF constants must come before parameters because parameter decoding uses
                        // the frequencies and channel count they set; the 150 ms gap lets the
                        // device answer the first request.
                        device_Communication_Process(MASTER_READ_RF_CONSTANT, List_locate_point);
                        Thread.Sleep(150);
                        device_Communication_Process(MASTER_READ_MIC_PARAMETER, List_locate_point);
                        this.System_scan_Timer.Start();
                        System_timer_counter = 0;
                    }
                    else
                    {
                        device_All_exist_List_operating_point = List_locate_point;
                        this.System_scan_Timer.Stop();
                        System_timer_counter = 0;
                        MessageBox.Show("没有搜索到设备，请检查网络、单击搜索按钮、密码登录重新注册", "设备搜索");
                    }
                    // Setting Parent to null removes the device management tab from the
                    // TabControl, so users without the password only see the control tab.
                    this.Device_manager_tabpage.Parent = null;
                    conference_control_screen_load();
                }
            }
            else//密码已经校准
            {
                device_Communication_Process(MASTER_READ_MIC_NAME, 0);//获得设备序列
                List_locate_point = locate_MAC_in_device_All_exist_List(operating_wireless_conference_device.MAC);
                if (List_locate_point != -1)
                {
                    device_All_exist_List_operating_point = List_locate_point;
                    operating_wireless_conference_device.device_IPEndPoint = device_All_exist_List[List_locate_point].device_IPEndPoint;
                    device_Communication_Process(MASTER_READ_RF_CONSTANT, List_locate_point);
                    Thread.Sleep(150);
                    device_Communication_Process(MASTER_READ_MIC_PARAMETER, List_locate_point);
                    // Polling stays off on this path because the device management tab is shown,
                    // and the timer only polls on tab 0.
                    this.System_scan_Timer.Stop();
                    System_timer_counter = 0;

                }
                device_manage_screen_load();
                // Suppresses the SelectedIndexChanged exchange for this programmatic switch. The
                // flag is cleared again afterwards in case the index did not change and the
                // handler never ran.
                prevent_wireless_conference_tabControl_event = true;
                this.wireless_conference_tabControl.SelectTab(1);
                prevent_wireless_conference_tabControl_event = false;
            }

        }
        #endregion

        #endregion

        #region 用户单个设备搜索组织会议子窗体事件处理函数

        /*用户单机按键响应函数-设备搜索*/
        private void single_search_button_Click(object sender, EventArgs e)
        {
            // With no device located, it repeats the startup search: broadcast, match the
            // registered MAC, read RF constants and parameters, refresh the panels and start
            // polling. With a device located, it only re-reads parameters and refreshes the
            // panels.
            bool tem_flag;
            if (device_All_exist_List_operating_point == -1)
            {
                tem_flag = device_Communication_Process(MASTER_READ_MIC_NAME, 0);//获得设备序列
                device_All_exist_List_operating_point = locate_MAC_in_device_All_exist_List(operating_wireless_conference_device.MAC);
                if ((!tem_flag) || (device_All_exist_List_operating_point == -1))
                {
                    MessageBox.Show("没有搜索到设备，请检查网络、单击搜索按钮、密码登录重新注册", "设备搜索");
                    return;
                }
                else
                {
                    // The device's address comes from the broadcast reply, so a receiver that
                    // changed IP is found again.
                    operating_wireless_conference_device.device_IPEndPoint = device_All_exist_List[device_All_exist_List_operating_point].device_IPEndPoint;
                    device_Communication_Process(MASTER_READ_RF_CONSTANT, device_All_exist_List_operating_point);
                    Thread.Sleep(150);
                    device_Communication_Process(MASTER_READ_MIC_PARAMETER, device_All_exist_List_operating_point);
                    System_timer_counter = 0;
                    conference_control_screen_load();//装载扫描到得数据
                    this.System_scan_Timer.Start();
                }
            }
            else
            {
                tem_flag = device_Communication_Process(MASTER_READ_MIC_PARAMETER, device_All_exist_List_operating_point);
                if (tem_flag)
                {
                    conference_control_screen_load();//装载扫描到得数据
                    System_timer_counter = 0;
                    this.System_scan_Timer.Start();
                }
                else
                {
                    MessageBox.Show("没有搜索到设备，请检查网络、单击搜索按钮、密码登录重新注册", "设备搜索");
                }
            }
        }

        private void way_x_break_button_Click(object sender, EventArgs e)
        {
            // One handler serves all four break buttons and finds the channel by comparing button
            // names with the entries set up in system_init.
            Button this_button = sender as Button;
            int i;
            int x_mic_point=-1;
            if (device_All_exist_List_operating_point != -1)
            {
                for (i = 0; i < 4; i++)
                {
                    if (this_button.Name.Equals(conference_control_screen_Mic_Para[i].way_x_break_button.Name))
                    {
                        x_mic_point = i;
                        break;
                    }
                }
                if (x_mic_point != -1)
                {
                    for (i = 0; i < 4; i++)
                    {
                        // Only slot 0 is filled, so the break request carries exactly one
                        // transmitter number: the one currently talking on the clicked channel.
                        operating_wireless_conference_device.Tx_break_number_arry[i] = 0;
                    }
                    operating_wireless_conference_device.Tx_break_number_arry[0] = operating_wireless_conference_device.MIC_X_Para[x_mic_point].Tx_number;
                    // Polling is stopped during the exchange so the tick cannot start another
                    // exchange, and restarted with a fresh count after the panels are refreshed.
                    this.System_scan_Timer.Stop();
                    System_timer_counter = 0;
                    device_Communication_Process(MASTER_BREAK_DELEGATE, device_All_exist_List_operating_point);
                    conference_control_screen_load();
                    this.System_scan_Timer.Start();
                }
            }

        }

        /// <summary>
        /// Copies the operating device's state into the four channel panels and the device fields
        /// below them. An invalid device only disables the panels. All four panels are enabled
        /// whenever the device is valid, whatever its way_quantity.
        /// </summary>
        private void conference_control_screen_load()
        {
            int i;
            if (!operating_wireless_conference_device.device_valid_flag)
            {
                for (i = 0; i < 4; i++)
                {
                    conference_control_screen_Mic_Para[i].way_x_panel.Enabled = false;
                }
            }
            else
            {
                for (i = 0; i < 4; i++)
                {
                    conference_control_screen_Mic_Para[i].way_x_panel.Enabled = true;
                    // Shows frequency_var / 40 as MHz and the remainder times 25 as three-digit
                    // thousandths: 25615 becomes "640.375MHz".
                    conference_control_screen_Mic_Para[i].way_x_frequency_textbox.Text = (operating_wireless_conference_device.MIC_X_Para[i].frequency_var / 40).ToString() + "." + ((operating_wireless_conference_device.MIC_X_Para[i].frequency_var % 40) * 25).ToString("000") + "MHz";
                    conference_control_screen_Mic_Para[i].way_x_RF_progressBar.Value = operating_wireless_conference_device.MIC_X_Para[i].rssi_bar_var;
                    // Battery, priority, talking unit and camera are only shown while a microphone
                    // is linked to the channel; unlinked channels are cleared and their break
                    // buttons disabled.
                    if (Convert.ToBoolean(operating_wireless_conference_device.MIC_X_Para[i].Mic_LinkF))
                    {
                        conference_control_screen_Mic_Para[i].way_x_battery_progressBar.Value = operating_wireless_conference_device.MIC_X_Para[i].batt_bar_var;
                        // Only delegate microphones can be broken; guest and chairman channels
                        // keep the break button disabled.
                        if (operating_wireless_conference_device.MIC_X_Para[i].priority_mode_var == priority_mode.GUEST_MODE)
                        {
                            conference_control_screen_Mic_Para[i].way_x_priority_textBox.Text = "来宾";
                            conference_control_screen_Mic_Para[i].way_x_break_button.Enabled = false;
                        }
                        else if (operating_wireless_conference_device.MIC_X_Para[i].priority_mode_var == priority_mode.CHAIRMAN_MODE)
                        {
                            conference_control_screen_Mic_Para[i].way_x_priority_textBox.Text = "主席";
                            conference_control_screen_Mic_Para[i].way_x_break_button.Enabled = false;
                        }
                        else
                        {
                            conference_control_screen_Mic_Para[i].way_x_priority_textBox.Text = "代表";
                            conference_control_screen_Mic_Para[i].way_x_break_button.Enabled = true;
                        }

                        conference_control_screen_Mic_Para[i].way_x_talking_textBox.Text = operating_wireless_conference_device.MIC_X_Para[i].Tx_number.ToString();
                        // Camera 0 is shown as "*".
                        if (operating_wireless_conference_device.MIC_X_Para[i].camera_number == 0)
                        {
                            conference_control_screen_Mic_Para[i].way_x_talking_camera_textBox.Text = "*";
                        }
                        else
                        {
                            conference_control_screen_Mic_Para[i].way_x_talking_camera_textBox.Text = operating_wireless_conference_device.MIC_X_Para[i].camera_number.ToString();
                        }
                    }
                    else
                    {
                        conference_control_screen_Mic_Para[i].way_x_talking_textBox.Clear();
                        conference_control_screen_Mic_Para[i].way_x_talking_camera_textBox.Clear();
                        conference_control_screen_Mic_Para[i].way_x_break_button.Enabled = false;
                        conference_control_screen_Mic_Para[i].way_x_battery_progressBar.Value = 0;
                    }
                }
                control_page_device_number_textBox.Text = operating_wireless_conference_device.custom_number_string;
                control_page_device_name_textBox.Text = operating_wireless_conference_device.Name_string;
                // Assumes device_IPEndPoint is set, which happens for every device found by a
                // broadcast.
                control_page_device_IP_textBox.Text = operating_wireless_conference_device.device_IPEndPoint.Address.ToString();
            }
            this.camera_track_enable_checkBox.Checked = Convert.ToBoolean(operating_wireless_conference_device.camera_track_enable);
            this.single_search_button.Enabled = true;//设备搜索
        }
        #endregion

        #region 设备管理器子窗体事件处理函数和设备管理子函数

        private void device_manage_screen_load()
        {
            // Refills the combo box with the IP of every discovered device, leaving out the
            // broadcast entry at index 0. With no devices found, the list and both group boxes are
            // disabled.
            this.device_list_comboBox.Items.Clear();
            if (device_All_exist_List.Count <= 1)
            {
                this.device_list_comboBox.Enabled = false;
                this.device_groupBox.Enabled = false;
                this.device_operate_groupBox.Enabled = false;
                return;
            }
            this.device_list_comboBox.Enabled = true;
            for (int i = 1; i < device_All_exist_List.Count; i++)
            {
                this.device_list_comboBox.Items.Add(device_All_exist_List[i].device_IPEndPoint.Address.ToString());
            }
            this.device_number_textBox.Clear();
            this.device_name_textBox.Clear();
            this.device_IP_textBox.Clear();
            this.device_MAC_textBox.Clear();
            // Items.Clear resets the selection, so the register button and operation buttons stay
            // disabled until the user picks a device again.
            if (this.device_list_comboBox.SelectedIndex == -1)
            {
                this.device_regist_button.Enabled = false;
                this.device_operate_groupBox.Enabled = false;
            }
            else
            {
                this.device_regist_button.Enabled = true;
                this.device_operate_groupBox.Enabled = true;
            }
        }
        private void device_search_button_Click(object sender, EventArgs e)
        {
            // A fresh broadcast rebuilds device_All_exist_List before the combo box is refilled,
            // so its indexes match the new list.
            device_Communication_Process(MASTER_READ_MIC_NAME, 0);//获得设备序列
            device_manage_screen_load();
        }

        private void way_x_operate_button_Click(object sender, EventArgs e)
        {
            // Reads RF constants and then parameters for the selected device before opening the
            // channel dialog, which gets this form to reach the shared device state.
            device_Communication_Process(MASTER_READ_RF_CONSTANT, device_All_exist_List_operating_point);
            Thread.Sleep(100);
            device_Communication_Process(MASTER_READ_MIC_PARAMETER, device_All_exist_List_operating_point);
            way_x_operate_Form way_x_operate_obj = new way_x_operate_Form(this);
            way_x_operate_obj.ShowDialog();
        }

        private void unit_x_operate_button_Click(object sender, EventArgs e)
        {
            // The unit dialog needs, in order, RF constants, parameters, unit flags and unit
            // gains, each read with a 100 ms gap before the dialog opens.
            device_Communication_Process(MASTER_READ_RF_CONSTANT, device_All_exist_List_operating_point);
            Thread.Sleep(100);
            device_Communication_Process(MASTER_READ_MIC_PARAMETER, device_All_exist_List_operating_point);
            Thread.Sleep(100);
            device_Communication_Process(MASTER_FAST_READ_UNIT_INFOR, device_All_exist_List_operating_point);
            Thread.Sleep(100);
            device_Communication_Process(MASTER_READ_ALL_UNIT_GAIN, device_All_exist_List_operating_point);
            unit_x_operate_Form unit_x_operate_obj = new unit_x_operate_Form(this);
            unit_x_operate_obj.ShowDialog();
        }
        private void camera_x_button_Click(object sender, EventArgs e)
        {
            // Reads parameters, unit flags and camera settings, then opens the camera dialog only
            // when at least one of the 101 units is registered.
            device_Communication_Process(MASTER_READ_MIC_PARAMETER, device_All_exist_List_operating_point);
            Thread.Sleep(100);
            device_Communication_Process(MASTER_FAST_READ_UNIT_INFOR, device_All_exist_List_operating_point);
            Thread.Sleep(100);
            device_Communication_Process(MASTER_READ_CAMERA_INFOR, device_All_exist_List_operating_point);

            int i;
            int unit_point = -1;
            for (i = 0; i < 101; i++)
            {
                if (operating_wireless_conference_device.Tx_unit_arry[i].regist_flag == 1)
                {
                    unit_point = i;
                    break;
                }
            }
            if (unit_point == -1)
            {
                MessageBox.Show("无注册单元，请在单元管理窗口设定", "单元提示");
            }
            else
            {
                camera_x_operate_Form camera_x_operate_obj = new camera_x_operate_Form(this);
                camera_x_operate_obj.ShowDialog();
            }

        }
        #endregion

        #region 系统驱动函数

        private void wireless_conference_tabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A programmatic tab switch only clears the suppression flag and skips the exchange.
            if (prevent_wireless_conference_tabControl_event)
            {
                prevent_wireless_conference_tabControl_event = false;
            }
            else
            {
                // Switching to the control tab reads the device again, refreshes the panels and
                // starts polling. Switching to device management runs a new broadcast and reloads
                // the list, which replaces device_All_exist_List.
                if (wireless_conference_tabControl.SelectedIndex == 0)
                {
                    device_Communication_Process(MASTER_READ_RF_CONSTANT, device_All_exist_List_operating_point);
                    Thread.Sleep(150);
                    device_Communication_Process(MASTER_READ_MIC_PARAMETER, device_All_exist_List_operating_point);
                    System_timer_counter = 0;
                    this.conference_control_screen_load();
                    this.System_scan_Timer.Start();
                }
                else
                {
                    device_Communication_Process(MASTER_READ_MIC_NAME, 0);//获得设备序列
                    this.device_manage_screen_load();
                }
            }
        }

        private void device_list_comboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (device_list_comboBox.SelectedIndex != -1)
            {
                // Combo box index k maps to list index k+1 because entry 0 is the broadcast
                // template.
                device_All_exist_List_operating_point = this.device_list_comboBox.SelectedIndex + 1;
                this.device_number_textBox.Text = device_All_exist_List[device_All_exist_List_operating_point].custom_number_string;
                this.device_name_textBox.Text = device_All_exist_List[device_All_exist_List_operating_point].Name_string;
                this.device_IP_textBox.Text = device_All_exist_List[device_All_exist_List_operating_point].device_IPEndPoint.Address.ToString();
                // PhysicalAddress.ToString gives 12 hex digits, and the inserts turn
                // "A1B2C3D4E5F6" into "A1:B2:C3:D4:E5:F6".
                String str_mac = device_All_exist_List[device_All_exist_List_operating_point].MAC.ToString();
                str_mac = str_mac.Insert(2, ":");
                str_mac = str_mac.Insert(5, ":");
                str_mac = str_mac.Insert(8, ":");
                str_mac = str_mac.Insert(11, ":");
                str_mac = str_mac.Insert(14, ":");
                this.device_MAC_textBox.Text = str_mac;
                // The selection becomes the operating device so the following reads, which match
                // replies by MAC, target it.
                operating_wireless_conference_device.custom_number_string = device_All_exist_List[device_All_exist_List_operating_point].custom_number_string;
                operating_wireless_conference_device.Name_string = device_All_exist_List[device_All_exist_List_operating_point].Name_string;
                operating_wireless_conference_device.device_IPEndPoint = device_All_exist_List[device_All_exist_List_operating_point].device_IPEndPoint;
                operating_wireless_conference_device.MAC = device_All_exist_List[device_All_exist_List_operating_point].MAC;
                device_Communication_Process(MASTER_READ_RF_CONSTANT, device_All_exist_List_operating_point);
                Thread.Sleep(100);
                device_Communication_Process(MASTER_READ_MIC_PARAMETER, device_All_exist_List_operating_point);
                device_regist_button.Enabled = true;
                device_groupBox.Enabled = true;
                device_operate_groupBox.Enabled = true;
            }
        }

        private void device_regist_button_Click(object sender, EventArgs e)
        {
            bool data_correct_flag;
            data_correct_flag = true;
            // Both fields must be non-empty. Limits are counted in default-encoding bytes because
            // the frame gives the number 6 bytes and the name 20 bytes.
            if ((System.Text.Encoding.Default.GetByteCount(device_number_textBox.Text) == 0) | (System.Text.Encoding.Default.GetByteCount(device_name_textBox.Text) == 0))
            {
                MessageBox.Show("不能没有文本输入！", "文本输入错误");
                data_correct_flag = false;
            }
            else
            {
                // Spaces are removed from the number before its length is checked.
                device_number_textBox.Text = device_number_textBox.Text.Replace(" ", "");
                if (System.Text.Encoding.Default.GetByteCount(device_number_textBox.Text) > 6)
                {
                    MessageBox.Show("输入只能不多于6个英文字母或者3个汉字！", "设备编号输入错误");
                    data_correct_flag = false;
                }
                if (System.Text.Encoding.Default.GetByteCount(device_name_textBox.Text) > 20)
                {
                    MessageBox.Show("输入只能不多于20个英文字母或者10个汉字！", "设备名称输入错误");
                    data_correct_flag = false;
                }
            }
            if ((data_correct_flag == true) && (MessageBox.Show("每台计算机只能注册一台设备，您要注册吗", "注册提示", MessageBoxButtons.OKCancel) == DialogResult.OK))
            {
                // Stores the new identity in the operating device and in its list entry, saves it
                // as this computer's registered device in the XML file, then writes the name and
                // number to the device itself.
                operating_wireless_conference_device.custom_number_string = device_number_textBox.Text;
                operating_wireless_conference_device.Name_string = device_name_textBox.Text;
                device_All_exist_List[device_All_exist_List_operating_point] = operating_wireless_conference_device;
                device_group_XML_Write_request_flag = false;
                system_XML_write();
                device_Communication_Process(MASTER_WRITE_MIC_NAME, device_All_exist_List_operating_point);
            }
        }
        #endregion

        #region 系统时间触发设备状态装载
        private void System_scan_Timer_Tick(object sender, EventArgs e)
        {
            // Stopped on entry so a slow exchange, up to about 480 ms with retries, cannot overlap
            // the next tick. It is restarted only while a device is located and the control tab is
            // shown, so leaving that tab or losing the device ends polling until another handler
            // restarts the timer.
            this.System_scan_Timer.Stop();
            if ((device_All_exist_List_operating_point != -1) && (this.wireless_conference_tabControl.SelectedIndex == 0))
            {
                // The counter runs from 0 to 40 over 41 ticks of 50 ms, so parameters are read
                // about every 2 seconds plus the time the exchange takes.
                if (System_timer_counter >= 40)
                {
                    System_timer_counter = 0;
                    device_Communication_Process(MASTER_READ_MIC_PARAMETER, device_All_exist_List_operating_point);
                    conference_control_screen_load();
                }
                else
                {
                    System_timer_counter++;
                }
                this.System_scan_Timer.Start();
            }
        }
        #endregion

        #region 底部菜单窗口主窗体显示和隐藏管理
        //单击状态条图标显示窗体  

        private void wireless_conference_notifyIcon_MouseClick(object sender, MouseEventArgs e)
        {
            // Only a left click restores the window; the right click opens the tray's context
            // menu.
            if (e.Button == MouseButtons.Left)//判断按键是否左键  
            {
                Main_Form_FormNormal();
            }
        }

        private void Main_Form_Resize(object sender, EventArgs e)//捕获窗体Windows状态改变
        {
            // Minimised means hidden from the taskbar with only the tray icon left; any other
            // state shows the taskbar button and hides the icon.
            if (this.WindowState == FormWindowState.Minimized)//判断是否最小化
            {
                this.ShowInTaskbar = false;//最小化时候就不将该窗体显示在任务栏  
                this.wireless_conference_notifyIcon.Visible = true;//系统托盘显示图标  
            }
            else
            {
                this.wireless_conference_notifyIcon.Visible = false;
                this.ShowInTaskbar = true;//在窗体显示时不现实状态栏图标  
            }
        }

        private void Main_Form_FormMinimized()//最小化窗体隐藏  
        {
            // Minimising raises Resize, which also removes the taskbar button.
            this.WindowState = FormWindowState.Minimized;//设置窗体的显示方式就是最小化  
            this.wireless_conference_notifyIcon.Visible = true;//显示状态栏图标  
        }

        private void Main_Form_FormNormal()//正常显示窗体  
        {
            this.WindowState = FormWindowState.Normal;//设置显示窗体为正常模式  
            this.wireless_conference_notifyIcon.Visible = false;//在窗口显示的时候隐藏系统状态栏图标  
            // Polling only resumes when the control tab is shown, with the tick count reset so the
            // first poll comes after a full interval.
            if (this.wireless_conference_tabControl.SelectedIndex == 0)
            {
                this.System_scan_Timer.Start();
            }
            else
            {
                this.System_scan_Timer.Stop();
            }
            System_timer_counter = 0;
        }

        protected override void OnClosing(CancelEventArgs e)//按下关闭按钮操作  
        {
            // A null mutex means the tray exit has already run, so the close goes ahead.
            if (mutex == null)//退出系统已释放互斥体，允许关闭
            {
                return;
            }
            // Every other close request is cancelled and the window is minimised to the tray with
            // polling stopped.
            e.Cancel = true;//对窗体关闭状态进行取消确保窗体不会被关闭  
            this.System_scan_Timer.Stop();
            System_timer_counter = 0;
            Main_Form_FormMinimized();//执行隐藏函数  
        }

        private void Main_Form_display_ToolStripMenuItem_Click(object sender, EventArgs e)//显示窗口  
        {
            Main_Form_FormNormal();
        }

        private void Main_Form_exit_ToolStripMenuItem_Click(object sender, EventArgs e)//退出程序  
        {
            // Offers to save only when the adapter choice changed. The flag is cleared first, so
            // the question is asked once.
            if (device_group_XML_Write_request_flag)
            {
                device_group_XML_Write_request_flag=false;
                if(MessageBox.Show("系统数据发生变化，需要保存吗？","系统数据变化提示",MessageBoxButtons.OKCancel)==DialogResult.OK)
                {
                    system_XML_write();
                }
            }
            // Releases and clears the mutex so OnClosing lets the close through and a new instance
            // can start, then removes the tray icon before the application exits.
            mutex.ReleaseMutex();//退出后释放互斥体
            mutex.Close();
            mutex = null;
            this.wireless_conference_notifyIcon.Dispose();//移除系统托盘图标
            Application.Exit();//关闭程序  
        }

        //处理脱离设备管理窗口，停止扫描计数器
        private void Main_Form_Deactivate(object sender, EventArgs e)
        {
            // Losing focus stops polling and clears the flag that OnActivated uses to restart it.
            this.device_manager_focused_flag = false;
            this.System_scan_Timer.Stop();
            System_timer_counter = 0;
        }

        //处理回到设备管理窗口，启动扫描计数器
        protected override void OnActivated(EventArgs e)
        {
            // The flag makes the restart happen once per return to the window, and only when the
            // control tab is shown.
            if (!this.device_manager_focused_flag)//判断窗体是否有焦点
            {
                this.device_manager_focused_flag = true;
                if (this.wireless_conference_tabControl.SelectedIndex == 0)
                {
                    System_timer_counter = 0;
                    this.System_scan_Timer.Start();
                }
            }
            base.OnActivated(e);
        }

        #endregion
    }
}
