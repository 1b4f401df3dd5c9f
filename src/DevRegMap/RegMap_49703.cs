/*
 * Register map of the 49703 cell monitor: per-device register caches filled from the read-all
 * (0x01) and CV/status (0x07) replies, the values the main window shows, the channel SEL flags,
 * the status bit names, and per-device address tables. Caches hold [device, register, 0] = high
 * byte and [device, register, 1] = low byte.
 */
namespace JalreNex.DevRegMap
{
    public class RegMap_49703
    {
        /// <summary>
        /// Arrays are sized for this many devices, since Setup runs before deviceCount is known.
        /// </summary>
        public const int MaxDevice = 32;
        public const int RegCount = 0x80;
        public const int ChannelCount = 16;

        public int deviceCount;
        public int masterDAdd;
        public int selectD;

        public byte[,,] allDeviceREG;
        public byte[,,] allCVdata;
        public byte[,] allOpModeStatus;
        public byte[,] allSTAT3data;
        public string[] bitName;

        public bool[,] allDcellSEL;
        public bool[,] allDTMONISEL;
        public double[,] allDcellValue;
        public double[,] allDTmoniValue;
        public double[,] allDGPIOValue;
        public double[] allDC16SValue;
        public double[] allDCVDDValue;
        public double[] allDvdd50Value;
        public double[] allDvdd15Value;
        public double[] allDVREF15value;

        public byte[] allDSTATsumAddr;
        public byte[] allDSTGPIOAddr;
        public byte[] allDBiasSTATAddr;
        public byte[] allDCommSTATAddr;
        public byte[] allDOtherSTATAddr;
        public byte[] allDSTCVSELAddr;
        public byte[] allDSTTMONISELAddr;
        public byte[] allDGPADSELAddr;
        public byte[] allDCBSTAddr;
        public byte[] allDOVFlagAddr;
        public byte[] allDUVFlagAddr;
        public byte[] allDOTFlagAddr;
        public byte[] allDUTFlagAddr;
        public byte[] allDC16SAddr;
        public byte[] allDCVDDAddr;
        public byte[] allDvdd50Addr;
        public byte[] allDvdd15Addr;
        public byte[] allDVREF15Addr;
        public byte[] allDGPIOAddr;
        public byte[] allDTMONI_ADAddr;
        public byte[] allDcellAAddr;
        public byte[] allDCBSELAddr;
        public byte[] allDcellSELAddr;
        public byte[] allDTmoniSELAddr;
        public byte[] allDFETAddr;

        /// <summary>
        /// Allocates every array for MaxDevice devices and fills the address tables. part 1 is the
        /// read/write test setup, 0 the normal one; both use the same addresses.
        /// </summary>
        public void Setup(int part)
        {
            allDeviceREG = new byte[MaxDevice, RegCount, 2];
            allCVdata = new byte[MaxDevice, ChannelCount, 2];
            allOpModeStatus = new byte[MaxDevice, 2];
            allSTAT3data = new byte[MaxDevice, 2];

            allDcellSEL = new bool[MaxDevice, ChannelCount];
            allDTMONISEL = new bool[MaxDevice, ChannelCount];
            allDcellValue = new double[MaxDevice, ChannelCount];
            allDTmoniValue = new double[MaxDevice, ChannelCount];
            allDGPIOValue = new double[MaxDevice, 5];
            allDC16SValue = new double[MaxDevice];
            allDCVDDValue = new double[MaxDevice];
            allDvdd50Value = new double[MaxDevice];
            allDvdd15Value = new double[MaxDevice];
            allDVREF15value = new double[MaxDevice];

            allDSTATsumAddr = Table(0x2D);
            allDSTGPIOAddr = Table(0x20);
            allDBiasSTATAddr = Table(0x2B);
            allDCommSTATAddr = Table(0x2C);
            allDOtherSTATAddr = Table(0x21);
            allDSTCVSELAddr = Table(0x22);
            allDSTTMONISELAddr = Table(0x24);
            allDGPADSELAddr = Table(0x25);
            allDCBSTAddr = Table(0x2A);
            allDOVFlagAddr = Table(0x26);
            allDUVFlagAddr = Table(0x27);
            allDOTFlagAddr = Table(0x28);
            allDUTFlagAddr = Table(0x29);
            // Measurement block: 16 cell AD codes, 16 TMONI AD codes and 5 GPIO AD codes at
            // consecutive addresses, then the single rails.
            allDcellAAddr = Table(0x2E);
            allDTMONI_ADAddr = Table(0x3E);
            allDGPIOAddr = Table(0x4E);
            allDC16SAddr = Table(0x53);
            allDCVDDAddr = Table(0x54);
            allDvdd50Addr = Table(0x55);
            allDvdd15Addr = Table(0x56);
            allDVREF15Addr = Table(0x57);
            // Channel selection and balancing: bit n of each is cell / TMONI n+1.
            allDcellSELAddr = Table(0x02);
            allDTmoniSELAddr = Table(0x03);
            allDCBSELAddr = Table(0x04);
            // High-side CHG / DIS FETs: bits 0 / 1 (MainForm.SetFETMain).
            allDFETAddr = Table(0x0E);

            SetBitNames();
        }

        /// <summary>
        /// bitName[reg * 17] names register reg and bitName[reg * 17 + 16 - bit] names its bit, so
        /// bit 15 comes first. Only the status registers 0x20-0x2D are named; "-" marks an unused
        /// bit.
        /// </summary>
        private void SetBitNames()
        {
            bitName = new string[17 * RegCount];
            Name(0x20, "GPIO_ST", Numbered("GPIO", 9));
            Name(0x21, "OTHER_ST", Listed(15, "FUSE_CRC", 14, "SEQ_ERR", 13, "WDT", 12, "OSCH", 11, "OSCL", 10, "TSD"));
            Name(0x22, "CVSEL_ST", Numbered("CV", 16));
            Name(0x23, "-", Listed());
            Name(0x24, "TMONISEL_ST", Numbered("TMONI", 16));
            Name(0x25, "ADCSEL_ST", Listed(9, "VREF15", 8, "VDD15", 7, "VDD50", 6, "CVDD", 5, "C16S", 4, "GPIO5", 3, "GPIO4", 2, "GPIO3", 1, "GPIO2", 0, "GPIO1"));
            Name(0x26, "OV_FLAG", Numbered("OV", 16));
            Name(0x27, "UV_FLAG", Numbered("UV", 16));
            Name(0x28, "OT_FLAG", Numbered("OT", 16));
            Name(0x29, "UT_FLAG", Numbered("UT", 16));
            Name(0x2A, "CB_ST", Numbered("CB", 16));
            Name(0x2B, "BIAS_ST", Listed(10, "VREF15_OV", 9, "VREF15_UV", 8, "VDD15A_OV", 7, "VDD15D_OV", 6, "VDD15D_UV",
                4, "CVDD_OV", 3, "CVDD_UV", 2, "VDD50A_OV", 1, "VDD50_OV", 0, "VDD50D_UV"));
            Name(0x2C, "COMM_ST", Listed(15, "SPI_CRC", 14, "SPI_DET", 13, "DC_TIMEOUT", 12, "DC_ERR", 11, "UP_UDF", 10, "UP_OVF",
                9, "UP_CRC", 8, "UP_PERIOD", 3, "DN_UDF", 2, "DN_OVF", 1, "DN_CRC", 0, "DN_PERIOD"));
            Name(0x2D, "STAT3", Listed(15, "ALM_UT", 14, "ALM_OT", 13, "ALM_UV", 12, "ALM_OV", 6, "OTHER", 5, "BIAS", 0, "COMM"));
        }

        private void Name(int reg, string regName, string[] bits)
        {
            bitName[reg * 17] = regName;
            for (int bit = 0; bit < 16; bit++) bitName[reg * 17 + 16 - bit] = bits[bit];
        }

        // prefix1 .. prefixN on bits 0 .. N-1, "-" above.
        private static string[] Numbered(string prefix, int count)
        {
            string[] bits = Listed();
            for (int bit = 0; bit < count; bit++) bits[bit] = prefix + (bit + 1);
            return bits;
        }

        // Pairs of bit number and name; bits not listed are "-".
        private static string[] Listed(params object[] pairs)
        {
            string[] bits = new string[16];
            for (int bit = 0; bit < 16; bit++) bits[bit] = "-";
            for (int i = 0; i < pairs.Length; i += 2) bits[(int)pairs[i]] = (string)pairs[i + 1];
            return bits;
        }

        private static byte[] Table(byte address)
        {
            byte[] table = new byte[MaxDevice];
            for (int i = 0; i < MaxDevice; i++) table[i] = address;
            return table;
        }
    }
}
