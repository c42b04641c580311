// Stand-in for the wireless conference receiver hardware (a device, not rebuilt here). It keeps the
// state of one receiver in the byte layout of its answers and answers every command that
// Main_Form builds (../shared/protocol.md); writes change the state so that the next read shows
// them. It adds nothing the program does not ask for.
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using CRC8;

namespace conference_receiver
{
    public class receiver
    {
        public const ushort READ_RF_CONSTANT = 0xF201;
        public const ushort WRITE_MIC_PARAMETER = 0xF202;
        public const ushort READ_MIC_PARAMETER = 0xF203;
        public const ushort SYN_COMMAND = 0xF206;
        public const ushort WRITE_MIC_NAME = 0xF20C;
        public const ushort READ_MIC_NAME = 0xF20D;
        public const ushort BREAK_DELEGATE = 0xF224;
        public const ushort FAST_WRITE_UNIT_INFOR = 0xF226;
        public const ushort FAST_READ_UNIT_INFOR = 0xF227;
        public const ushort WRITE_SINGLE_UNIT_GAIN = 0xF228;
        public const ushort READ_ALL_UNIT_GAIN = 0xF229;
        public const ushort WRITE_CAMERA_DATA = 0xF230;
        public const ushort READ_CAMERA_INFOR = 0xF231;
        public const ushort OPERATE_CAMERA = 0xF232;
        public const ushort QUERY_CAMERA_BUSY = 0xF233;
        private const byte START_FRAME_HEAD = 0xFE;
        private const byte FLOW_FRAME_HEAD = 0xFD;
        private const byte MICROPHONE_TYPE = 10;
        private const byte CAMERA_OP_IDLE = 0x00, CAMERA_OP_NUMBER_ERR = 0x02, CAMERA_OP_CODE_ERR = 0x03, CAMERA_OP_UNREGIST = 0x05;
        private const byte LAST_CAMERA_CODE = 0x16;
        private const string WAY_LETTERS = "ABCD";

        public readonly int number;
        public readonly byte[] MAC;
        public readonly IPEndPoint end_point;
        private readonly CRC8_class crc8 = new CRC8_class();
        // answers' bodies at the byte places of the whole message
        public readonly byte[] rf_constant = new byte[6 * 16];
        public readonly byte[] mic_parameter = new byte[14 * 16];
        public readonly byte[] name = new byte[20];
        public readonly byte[] custom_number = new byte[6];
        public readonly byte[] units = new byte[101];
        public readonly byte[] unit_gains = new byte[101];
        public readonly byte[] cameras = new byte[35];
        public byte camera_status = CAMERA_OP_IDLE;
        public byte subclass_id = 0x03;//another model answers the name request with its own
        private static readonly int[] unit_places = byte_places(101, true);
        private static readonly int[] camera_places = byte_places(35, false);

        public receiver(int number, IPEndPoint end_point)
        {
            this.number = number;
            this.end_point = end_point;
            MAC = new byte[] { 0x02, 0x00, 0x5E, 0x10, 0x00, (byte)number };
            Encoding.ASCII.GetBytes("Receiver " + number, 0, ("Receiver " + number).Length, name, 0);
            Encoding.ASCII.GetBytes("R0000" + number % 10, 0, 6, custom_number, 0);
            rf_constant[10] = 4;//way quantity
            rf_constant[11] = 40;//master volume max
            rf_constant[12] = 1;//CHZ support
            put_word(rf_constant, 82, 25600);//aux 640.000MHz to 690.000MHz
            put_word(rf_constant, 84, 27600);
            mic_parameter[11] = 30;//master volume
            put_word(mic_parameter, 82, 10);//aux channel
            byte delegate_unit = (byte)(20 + number);
            byte[] talking_units = { delegate_unit, 11, 1, 0 };
            for (int way = 0; way < 4; way++)
            {
                int b = (way + 1) * 16, e = (6 + 2 * way) * 16;
                put_word(rf_constant, b + 2, 25600);
                put_word(rf_constant, b + 4, 27600);
                rf_constant[b + 6] = 31;
                rf_constant[b + 7] = 15;
                put_word(mic_parameter, b + 2, (ushort)(1 + 40 * way + 8 * (number - 1)));
                mic_parameter[b + 4] = 20;//volume
                mic_parameter[b + 5] = 8;//TX gain
                mic_parameter[b + 6] = (byte)((6 - way) << 4 | 3);//RSSI, audio level
                mic_parameter[b + 7] = (byte)(0x80 | (talking_units[way] != 0 ? 0x40 : 0) | (3 - way));//motion enable, linked, battery
                mic_parameter[b + 9] = (byte)(way == 0 ? 2 : way == 1 ? 1 : 0);//delegate, chairman, guest
                mic_parameter[b + 10] = talking_units[way];
                mic_parameter[b + 11] = (byte)(way == 0 ? 1 : 0);
                for (int band = 0; band < 15; band++)
                {
                    mic_parameter[eq_gain_place(e, band)] = 12;
                }
                mic_parameter[e + 20] = 1;//squeal
                mic_parameter[e + 22] = 10;//echo volume
                mic_parameter[e + 23] = 5;//echo delay
                mic_parameter[e + 25] = 2;//excite even
                mic_parameter[e + 26] = 3;//excite odd
            }
            foreach (int unit in new[] { 1, 2, 11, 12, 21, 22, 23, 24, 25 })
            {
                units[unit] = 0x04;//valid
                unit_gains[unit] = 8;
            }
            units[1] |= 0x02;
            units[11] |= 0x02;
            units[delegate_unit] = 0x10 | 0x04 | 0x02 | 0x01;//camera 1, valid, synced, registered
            for (int camera = 0; camera < 7; camera++)
            {
                cameras[camera * 5 + 1] = 50;//pan speed
                cameras[camera * 5 + 2] = 50;//tilt speed
                cameras[camera * 5 + 3] = 3;//zoom speed
                cameras[camera * 5 + 4] = 3;//focus speed
            }
            cameras[0] = 0x80;//camera 1 registered, PELCO-D
        }

        #region 字节位置
        /* the places of a packed table: units start at [10..13], [15]; both go on at bytes 2..15 of the flow frames */
        private static int[] byte_places(int count, bool from_start_frame)
        {
            List<int> places = new List<int>();
            if (from_start_frame)
            {
                places.AddRange(new[] { 10, 11, 12, 13, 15 });
            }
            for (int frame = 1; places.Count < count; frame++)
            {
                for (int i = 2; i <= 15 && places.Count < count; i++)
                {
                    places.Add(16 * frame + i);
                }
            }
            return places.ToArray();
        }

        private static int eq_gain_place(int e, int band)
        {
            return band < 13 ? e + 3 + band : e + 18 + band - 13;
        }

        private static void put_word(byte[] data, int place, ushort value)
        {
            data[place] = (byte)(value >> 8);
            data[place + 1] = (byte)value;
        }

        private static string field_name(int place)
        {
            if (place == 11) return "master volume";
            if (place == 13) return "conference mode / camera tracking";
            if (place == 82 || place == 83) return "aux channel";
            if (place < 96)
            {
                string way = "way " + WAY_LETTERS[place / 16 - 1] + " ";
                switch (place % 16)
                {
                    case 2: case 3: return way + "channel";
                    case 4: return way + "volume";
                    case 5: return way + "TX gain";
                    case 7: return way + "motion enable / link / battery";
                    case 9: return way + "priority";
                }
                return way + "byte " + place % 16;
            }
            int e_way = (place / 16 - 6) / 2, offset = place - (6 + 2 * e_way) * 16;
            string eq_way = "way " + WAY_LETTERS[e_way] + " ";
            if (offset == 2) return eq_way + "EQ on";
            if (offset >= 3 && offset <= 15) return eq_way + "EQ gain " + (offset - 3);
            if (offset == 18 || offset == 19) return eq_way + "EQ gain " + (offset - 5);
            string[] names = { "squeal", "echo on", "echo volume", "echo delay", "excite on", "excite even", "excite odd" };
            return offset >= 20 && offset <= 26 ? eq_way + names[offset - 20] : eq_way + "byte " + offset;
        }
        #endregion

        #region 应答
        public static string command_name(ushort command)
        {
            switch (command)
            {
                case READ_RF_CONSTANT: return "READ_RF_CONSTANT";
                case WRITE_MIC_PARAMETER: return "WRITE_MIC_PARAMETER";
                case READ_MIC_PARAMETER: return "READ_MIC_PARAMETER";
                case SYN_COMMAND: return "SYN_COMMAND";
                case WRITE_MIC_NAME: return "WRITE_MIC_NAME";
                case READ_MIC_NAME: return "READ_MIC_NAME";
                case BREAK_DELEGATE: return "BREAK_DELEGATE";
                case FAST_WRITE_UNIT_INFOR: return "FAST_WRITE_UNIT_INFOR";
                case FAST_READ_UNIT_INFOR: return "FAST_READ_UNIT_INFOR";
                case WRITE_SINGLE_UNIT_GAIN: return "WRITE_SINGLE_UNIT_GAIN";
                case READ_ALL_UNIT_GAIN: return "READ_ALL_UNIT_GAIN";
                case WRITE_CAMERA_DATA: return "WRITE_CAMERA_DATA";
                case READ_CAMERA_INFOR: return "READ_CAMERA_INFOR";
                case OPERATE_CAMERA: return "OPERATE_CAMERA";
                case QUERY_CAMERA_BUSY: return "QUERY_CAMERA_BUSY";
            }
            return "unknown";
        }

        /* a frame built as the program parses it: N + 1 frames, the CRC in byte 14, then the trailer */
        private byte[] answer(ushort command, int flow_frames, byte[] body)
        {
            int length = (flow_frames + 1) * 16;
            byte[] data = new byte[length + 13];
            if (body != null)
            {
                Array.Copy(body, data, length);
            }
            data[0] = START_FRAME_HEAD;
            data[1] = data[2] = data[3] = data[4] = 0;
            data[5] = (byte)flow_frames;
            data[6] = 0;
            data[7] = MICROPHONE_TYPE;
            data[8] = (byte)(command >> 8);
            data[9] = (byte)command;
            for (int i = 1; i <= flow_frames; i++)
            {
                data[16 * i] = FLOW_FRAME_HEAD;
                data[16 * i + 1] = (byte)(i << 4 | flow_frames);
            }
            crc8.crc8_gen(data, (ushort)length);
            data[length] = 0x12;
            Array.Copy(MAC, 0, data, length + 1, 6);
            Array.Copy(end_point.Address.GetAddressBytes(), 0, data, length + 7, 4);
            data[length + 11] = (byte)(end_point.Port >> 8);
            data[length + 12] = (byte)end_point.Port;
            return data;
        }

        private static byte[] pack(byte[] values, int[] places, int flow_frames)
        {
            byte[] body = new byte[(flow_frames + 1) * 16];
            for (int i = 0; i < values.Length; i++)
            {
                body[places[i]] = values[i];
            }
            return body;
        }

        /// <summary>
        /// The answer to a well formed request, or null for a command the program never sends;
        /// what the request changed goes to log.
        /// </summary>
        public byte[] handle(byte[] request, List<string> log)
        {
            ushort command = (ushort)(request[8] << 8 | request[9]);
            switch (command)
            {
                case READ_RF_CONSTANT:
                    return answer(command, 5, rf_constant);
                case READ_MIC_PARAMETER:
                    return answer(command, 13, mic_parameter);
                case READ_MIC_NAME:
                    {
                        byte[] body = new byte[48];
                        body[11] = subclass_id;
                        Array.Copy(name, 0, body, 18, 14);
                        Array.Copy(name, 14, body, 34, 6);
                        Array.Copy(custom_number, 0, body, 41, 6);
                        return answer(command, 2, body);
                    }
                case FAST_READ_UNIT_INFOR:
                    return answer(command, 7, pack(units, unit_places, 7));
                case READ_ALL_UNIT_GAIN:
                    return answer(command, 7, pack(unit_gains, unit_places, 7));
                case READ_CAMERA_INFOR:
                    return answer(command, 3, pack(cameras, camera_places, 3));
                case QUERY_CAMERA_BUSY:
                    {
                        byte[] body = new byte[16];
                        body[10] = camera_status;
                        return answer(command, 0, body);
                    }
                case WRITE_MIC_PARAMETER:
                    write_mic_parameter(request, log);
                    break;
                case SYN_COMMAND:
                    syn_command(request, log);
                    break;
                case WRITE_MIC_NAME:
                    Array.Copy(request, 18, name, 0, 14);
                    Array.Copy(request, 34, name, 14, 6);
                    Array.Copy(request, 41, custom_number, 0, 6);
                    log.Add("name '" + Encoding.UTF8.GetString(name).TrimEnd('\0') + "', number '" + Encoding.UTF8.GetString(custom_number).TrimEnd('\0') + "'");
                    break;
                case BREAK_DELEGATE:
                    break_delegate(request, log);
                    break;
                case FAST_WRITE_UNIT_INFOR:
                    for (int unit = 0; unit < 101; unit++)
                    {
                        byte value = request[unit_places[unit]];
                        // the registered bit is taken for units 21 to 100 only
                        value = (byte)((value & 0xF6) | (unit >= 21 ? value & 0x01 : units[unit] & 0x01));
                        if (value != units[unit])
                        {
                            log.Add(string.Format("unit {0}: camera {1}, valid {2}, synced {3}, registered {4}", unit, value >> 4, (value >> 2) & 1, (value >> 1) & 1, value & 1));
                            units[unit] = value;
                        }
                    }
                    break;
                case WRITE_SINGLE_UNIT_GAIN:
                    if (request[10] <= 100)
                    {
                        log.Add(string.Format("unit {0} gain {1} -> {2}", request[10], unit_gains[request[10]], request[11]));
                        unit_gains[request[10]] = request[11];
                    }
                    break;
                case WRITE_CAMERA_DATA:
                    for (int i = 0; i < 35; i++)
                    {
                        if (cameras[i] != request[camera_places[i]])
                        {
                            string[] names = { "registered / flip / type", "pan speed", "tilt speed", "zoom speed", "focus speed" };
                            log.Add(string.Format("camera {0} {1}: 0x{2:X2} -> 0x{3:X2}", i / 5 + 1, names[i % 5], cameras[i], request[camera_places[i]]));
                            cameras[i] = request[camera_places[i]];
                        }
                    }
                    break;
                case OPERATE_CAMERA:
                    {
                        byte camera = request[10], code = request[11];
                        if (camera < 1 || camera > 7) camera_status = CAMERA_OP_NUMBER_ERR;
                        else if (code > LAST_CAMERA_CODE) camera_status = CAMERA_OP_CODE_ERR;
                        else if ((cameras[(camera - 1) * 5] & 0x80) == 0) camera_status = CAMERA_OP_UNREGIST;
                        else camera_status = CAMERA_OP_IDLE;
                        log.Add(string.Format("camera {0} operate 0x{1:X2} preset {2}: status {3}", camera, code, request[12], camera_status));
                        break;
                    }
                default:
                    return null;
            }
            return answer(command, 0, null);
        }

        private void write_mic_parameter(byte[] request, List<string> log)
        {
            byte[] before = (byte[])mic_parameter.Clone();
            mic_parameter[11] = request[11];
            mic_parameter[13] = (byte)(request[13] & 0x70);
            for (int way = 0; way < rf_constant[10]; way++)
            {
                int b = (way + 1) * 16, e = (6 + 2 * way) * 16;
                Array.Copy(request, b + 2, mic_parameter, b + 2, 4);
                mic_parameter[b + 7] = (byte)((mic_parameter[b + 7] & 0x7F) | (request[b + 7] & 0x80));
                if ((rf_constant[12] & 0x01) != 0)
                {
                    mic_parameter[b + 9] = (byte)(request[b + 9] & 0x03);
                }
                Array.Copy(request, e + 2, mic_parameter, e + 2, 14);
                Array.Copy(request, e + 18, mic_parameter, e + 18, 9);
            }
            Array.Copy(request, 82, mic_parameter, 82, 2);
            for (int i = 0; i < mic_parameter.Length; i++)
            {
                if (before[i] != mic_parameter[i])
                {
                    log.Add(string.Format("{0}: {1} -> {2}", field_name(i), before[i], mic_parameter[i]));
                }
            }
        }

        /* the channel takes the unit and its priority and is linked; the unit is marked synced */
        private void syn_command(byte[] request, List<string> log)
        {
            int way = request[10] & 0x0F, priority = (request[10] >> 4) & 0x03;
            byte unit = request[11];
            if (way >= 4 || unit > 100)
            {
                return;
            }
            int b = (way + 1) * 16;
            mic_parameter[b + 9] = (byte)priority;
            mic_parameter[b + 10] = unit;
            mic_parameter[b + 11] = (byte)(units[unit] >> 4);
            mic_parameter[b + 7] |= 0x40;
            units[unit] |= 0x02;
            log.Add(string.Format("way {0}: unit {1}, priority {2}, camera {3}, linked", WAY_LETTERS[way], unit, priority, units[unit] >> 4));
        }

        /* a channel whose unit is named loses its link */
        private void break_delegate(byte[] request, List<string> log)
        {
            for (int i = 10; i <= 13; i++)
            {
                for (int way = 0; way < 4 && request[i] != 0; way++)
                {
                    int b = (way + 1) * 16;
                    if (mic_parameter[b + 10] == request[i] && (mic_parameter[b + 7] & 0x40) != 0)
                    {
                        mic_parameter[b + 7] &= 0xBF;
                        log.Add(string.Format("way {0}: unit {1} cut off", WAY_LETTERS[way], request[i]));
                    }
                }
            }
        }
        #endregion
    }
}
