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
            bitName = new string[17 * 16];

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
            allDC16SAddr = Table(0);
            allDCVDDAddr = Table(0);
            allDvdd50Addr = Table(0);
            allDvdd15Addr = Table(0);
            allDVREF15Addr = Table(0);
            allDGPIOAddr = Table(0);
            allDTMONI_ADAddr = Table(0);
            allDcellAAddr = Table(0);
            allDCBSELAddr = Table(0);
            allDcellSELAddr = Table(0);
            allDTmoniSELAddr = Table(0);
        }

        private static byte[] Table(byte address)
        {
            byte[] table = new byte[MaxDevice];
            for (int i = 0; i < MaxDevice; i++) table[i] = address;
            return table;
        }
    }
}
