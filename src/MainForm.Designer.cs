namespace JalreNex
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Timer timer1;

        private void InitializeComponent()
        {
        }
    }
}
