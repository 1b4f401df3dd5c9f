using System;
using System.Windows.Forms;

namespace JalreNex
{
    public partial class FormRegMap : Form
    {
        public bool bSetWR, bRegAddInc, bRegAddDec, bTestModeR, bTestModeW, bTestModeW6162, bRegAddInc_TestMode, bRegAddDec_TestMode, bUpdateBitButton;
        public Panel pnl_RWTestMode, pnl_RWTestMode5C5D;
        public FormRegMap(MainForm mainForm) { }
        public void FormRegMap_Load(object sender, EventArgs e) { }
        public void RegW() { }
        public void IncreaseValue() { }
        public void DecreaseValue() { }
        public void RegR_TestMode() { }
        public void RegW_TestMode() { }
        public void RegW_TestMode6162() { }
        public void IncreaseValue_TestMode() { }
        public void DecreaseValue_TestMode() { }
        public void UpdateREGMap() { }
        public void UpdatepnlBitBtnStatus(int bit) { }
        public void MCUAFEmessege() { }
    }
}
