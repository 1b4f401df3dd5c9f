/*
 * Shows the trimming dialog on behalf of FormOpen and keeps a reference to it, so closing the
 * dialog shows FormOpen again.
 */
using System;
using System.Windows.Forms;

namespace JalreNex
{
    public partial class FormTrim : Form
    {
        private FormOpen outgoingForm;

        public FormTrim(FormOpen formOpen)
        {
            InitializeComponent();
            outgoingForm = formOpen;
        }

        private void FormTrim_FormClosed(object sender, FormClosedEventArgs e)
        {
            // FormOpen hid itself when it opened this window.
            outgoingForm.Show();
        }
    }
}
