using System;
using System.Windows.Forms;

namespace JalreNex
{
    public partial class FormDiagnostic : Form
    {
        public bool bDiaCheckDSCN, bDiaCheckOSC;
        public FormDiagnostic(MainForm mainForm) { }
        public void FormDiagnostic_Load(object sender, EventArgs e) { }
        public void checkDSCN() { }
        public void checkOSC() { }
        public void MCUAFEmessege() { }
    }
}
