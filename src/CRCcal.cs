/*
 * CRC-8 (polynomial 0x07, initial value 0, not reflected, no final XOR). A request carries the
 * value over all its bytes before the CRC; a reply checked over all its bytes, CRC included, gives
 * 0, and so does an all-zero buffer.
 */
namespace JalreNex
{
    public static class CRCcal
    {
        public static byte CRC_Calc(byte[] data)
        {
            byte crc = 0;
            for (int i = 0; i < data.Length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                {
                    crc = (byte)((crc & 0x80) != 0 ? (crc << 1) ^ 0x07 : crc << 1);
                }
            }
            return crc;
        }
    }
}
