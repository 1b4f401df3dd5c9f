using System;
using System.Windows.Forms;

namespace JalreNex
{
    public partial class FormTrim : Form
    {
        public FormTrim(FormOpen formOpen) { }
    }
}
