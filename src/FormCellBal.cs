using System;
using System.Windows.Forms;

namespace JalreNex
{
    public partial class FormCellBal : Form
    {
        public bool bSetCB, bResetCB, bCBRead, bSetOrientedCB;
        public byte[] CBcell = new byte[2];
        public FormCellBal(MainForm mainForm) { }
        public void SetCB() { }
        public void ResetCB() { }
        public void CBRead() { }
        public void Varietychange() { }
        public void MCUAFEmessege() { }
    }
}
