using System.Threading.Tasks;
using System.Windows.Forms;

namespace JalreNex
{
    public partial class FormLaunching : Form
    {
        public enum MasterIC { KA49703, KA84922 }
        public enum DaisyCommDir { SingleDir1stIF, SingleDir2ndIF, BiDir1stIF, BiDir2ndIF }
        public enum CBModeSetting { WithDTCB, FullONCB }

        public class BMS703Configurations
        {
            public MasterIC masterIC;
            public DaisyCommDir Dir;
            public CBModeSetting CBMode;
            public int DeviceNo;
        }

        public bool internalFWudpate;
        public int elapsedT;
        public bool bpnlElapsedTShow;
        public bool noCMIC;
        public double guiVer { get; }
        public double fwVer { get; }
        public int CMICadd;
        public ComPortManager ComPortManager { get; }
        public bool FWReq1stTime;
        public byte[] buffer;
        public int timeRatio;

        public Task<bool> connectComPort() { return Task.FromResult(false); }
        public void HandleDeviceDisconnection() { }
        public void RestoreAfterFWUpdate() { }
    }
}
