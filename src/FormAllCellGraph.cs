using System;
using System.Windows.Forms;

namespace JalreNex
{
    public partial class FormAllCellGraph : Form
    {
        public ChartLineForm[] chartForms;
        public FormAllCellGraph(MainForm mainForm, int deviceCount, int cellCount) { }
        public void UpdateAllCellChart(int dev) { }
        public void UpdateAllCellChartOverflow(int dev) { }
    }
}
