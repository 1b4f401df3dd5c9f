using System;
using System.Windows.Forms;

namespace JalreNex
{
    public partial class FormProtection : Form
    {
        public bool bSetW, bSetWF, bReadSetting, b_savefile, b_loadfile;
        public string[] Vtext = new string[8];
        public string[] Ttext = new string[8];
        public TextBox v8HUV, v2HOV, t1HOTD1, t7HUTD1;
        public FormProtection(MainForm mainForm) { }
        public void ProtectionR703(ref byte proEnOpt) { }
        public void ProtectionW703(byte proEnOpt) { }
        public void SetFileProLoc() { }
        public void SaveFile() { }
        public void ReadFileProLoc() { }
        public void LoadFile() { }
        public void MCUAFEmessege() { }
    }
}
