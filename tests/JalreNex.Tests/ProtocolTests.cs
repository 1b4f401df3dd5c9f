/*
 * Checks the frame CRC helper and the conversion of 14-bit register codes to volts against fixed
 * frames and codes.
 */
using JalreNex.Utils;
using Xunit;

namespace JalreNex.Tests
{
    public class ProtocolTests
    {
        [Fact]
        public void RequestCrcMakesTheWholeFrameCheckToZero()
        {
            byte[] frame = { 0xA1, 0x01, 0x02, 0x00, 0x01, 0x00, 0x00 };
            // The checksum of the first six bytes goes into the last byte, so running the CRC over
            // all seven bytes must give zero.
            frame[6] = CRCcal.CRC_Calc(new byte[] { 0xA1, 0x01, 0x02, 0x00, 0x01, 0x00 });

            Assert.Equal(0, CRCcal.CRC_Calc(frame));
            // Flipping the top bit of the checksum byte must make the whole-frame check non-zero.
            frame[6] ^= 0x80;
            Assert.NotEqual(0, CRCcal.CRC_Calc(frame));
            Assert.Equal(0, CRCcal.CRC_Calc(new byte[227]));
        }

        [Fact]
        public void ConversionsGiveTheValuesMainFormShows()
        {
            // 14-bit codes, high byte first as the caches hold them; the top two bits are masked.
            Assert.Equal(2.49856, ConvertCal.Hex2Vol(new byte[] { 0x20, 0x00 }, 5), 5);
            // With the top two bits masked, 0xE000 becomes 0x2000, which is 8192, so the result is
            // the same as on the line above.
            Assert.Equal(2.49856, ConvertCal.Hex2Vol(new byte[] { 0xE0, 0x00 }, 5), 5);
            Assert.Equal(3.751936, ConvertCal.Hex2Vol(new byte[] { 0x20, 0x00 }, 7.5), 6);
            Assert.Equal(62.496, ConvertCal.Hex2VolVpeak(new byte[] { 0x20, 0x00 }, 76.8), 3);
        }
    }
}
