/*
 * Checks that CRC8_class computes the expected check value, that crc8_gen signs a frame so that
 * crc8_ver accepts it, that only bytes within the given length are covered, and that lengths it
 * does not accept are refused.
 */
using System.Text;
using CRC8;
using Xunit;

namespace Wireless_conference_system.Tests
{
    public class CRC8_class_tests
    {
        [Fact]
        public void check_value_of_the_protocol()
        {
            // The nine ASCII digits are the customary CRC check input, and this routine must
            // return 0xF4 for them.
            Assert.Equal(0xF4, CRC8_class.crc8_compute(Encoding.ASCII.GetBytes("123456789"), 9, -1));
        }

        [Fact]
        public void a_frame_signed_by_gen_passes_ver_and_a_changed_byte_or_a_bad_length_fails()
        {
            CRC8_class crc8 = new CRC8_class();
            byte[] frame = new byte[32 + 13];
            for (int i = 0; i < frame.Length; i++)
            {
                frame[i] = (byte)(i * 7 + 1);
            }
            Assert.Equal("CRC8 GenOK", crc8.crc8_gen(frame, 32));
            Assert.Equal("CRC8 VerRight", crc8.crc8_ver(frame, 32));
            frame[40] ^= 0xFF;
            Assert.Equal("CRC8 VerRight", crc8.crc8_ver(frame, 32));//the trailer is not covered
            frame[20] ^= 0x01;
            Assert.NotEqual("CRC8 VerRight", crc8.crc8_ver(frame, 32));
            // Byte 20 is restored first, so the failures that follow come from the lengths alone:
            // 12, and 64, which exceeds the 45-byte buffer.
            frame[20] ^= 0x01;
            Assert.NotEqual("CRC8 VerRight", crc8.crc8_ver(frame, 12));
            Assert.NotEqual("CRC8 GenOK", crc8.crc8_gen(frame, 12));
            Assert.NotEqual("CRC8 VerRight", crc8.crc8_ver(frame, 64));
        }
    }
}
