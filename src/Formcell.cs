using System;
using System.Windows.Forms;

namespace JalreNex
{
    public partial class Formcell : Form
    {
        public Formcell(MainForm mainForm, int cellCount) { }
        public void UpdateChart1() { }
        public void UpdateChart1Overflow() { }
    }
}
