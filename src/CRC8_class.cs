using System;

namespace CRC8
{
    /// <summary>
    /// CRC-8 of the device protocol: polynomial 0x07, initial value 0, no reflection, no final
    /// XOR, over bytes 0 to length-1 of a message leaving out byte 14, which holds the check byte.
    /// </summary>
    public class CRC8_class
    {
        private const int CRC8_BYTE_INDEX = 14;
        private const byte CRC8_POLYNOMIAL = 0x07;

        #region 校验计算
        /* leave_out_index 为不参与计算的字节位置，-1 表示全部参与 */
        internal static byte crc8_compute(byte[] data, int length, int leave_out_index)
        {
            byte crc = 0;
            for (int i = 0; i < length; i++)
            {
                if (i == leave_out_index)
                {
                    continue;
                }
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (byte)((crc & 0x80) != 0 ? (crc << 1) ^ CRC8_POLYNOMIAL : crc << 1);
                }
            }
            return crc;
        }
        #endregion

        #region 生成和校验
        /* 计算校验并写入第14字节，成功返回 "CRC8 GenOK" */
        public string crc8_gen(byte[] buffer, ushort length)
        {
            if (buffer == null || length <= CRC8_BYTE_INDEX || length > buffer.Length)
            {
                return "CRC8 GenLengthErr";
            }
            buffer[CRC8_BYTE_INDEX] = crc8_compute(buffer, length, CRC8_BYTE_INDEX);
            return "CRC8 GenOK";
        }

        /* 第14字节与计算结果相同返回 "CRC8 VerRight" */
        public string crc8_ver(byte[] data, ushort length)
        {
            if (data == null || length <= CRC8_BYTE_INDEX || length > data.Length)
            {
                return "CRC8 VerLengthErr";
            }
            if (data[CRC8_BYTE_INDEX] != crc8_compute(data, length, CRC8_BYTE_INDEX))
            {
                return "CRC8 VerWrong";
            }
            return "CRC8 VerRight";
        }
        #endregion
    }
}
