using System;
using System.Windows.Forms;

namespace JalreNex
{
    public partial class FormSettings917 : Form
    {
        public enum SettingGroup { A, B, C }
        public bool bcurrent_setfalg;
        public FormSettings917(MainForm mainForm, SettingGroup group, settings917A settingA, settings917B settingB, settings917C settingC) { }
        public void Current_Setting() { }
        public void Save_Settings() { }
    }
}
