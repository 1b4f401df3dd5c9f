/*
 * Register map of the 84917: a cache of its 208 registers filled from the read-all (0x01) reply,
 * [register, 0] = high byte and [register, 1] = low byte, and the indexes of the registers that
 * the log reads.
 */
namespace JalreNex.DevRegMap
{
    public class RegMap_84917
    {
        public const int RegCount = 208;

        public byte[,] allREG;

        public int vdd50_917;
        public int vddioadr;
        public int vdd21adr;
        public int vdd18adr;
        public int vdd21mvss31adr;
        public int tempadr;
        public int vdac1adr;
        public int vbatp917;
        public int vbatn917;
        public int gpio917;
        public int fifocpAdr;
        public int fifocsAdr;

        public void setup(int part)
        {
            allREG = new byte[RegCount, 2];

            vdd50_917 = 109;
            vddioadr = 110;
            vdd21adr = 111;
            vdd18adr = 112;
            vdd21mvss31adr = 113;
            tempadr = 114;
            // Eight DAC readbacks, 115..122.
            vdac1adr = 115;
            vbatp917 = 123;
            vbatn917 = 124;
            // GPIO n (0-based) at 125 + n, twelve of them: GPIO 3 (128) carries VDD18 and GPIO 9
            // (0x86) the isolation monitor voltage.
            gpio917 = 125;
            // Current1 and Current2.
            fifocpAdr = 199;
            fifocsAdr = 201;
        }
    }
}
