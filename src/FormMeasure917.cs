using System;
using System.Windows.Forms;

namespace JalreNex
{
    public partial class FormMeasure917 : Form
    {
        public FormMeasure917(MainForm mainForm) { }
        public void UpdateMainFormData917() { }
    }
}
