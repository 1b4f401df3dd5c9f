using System;
using System.Windows.Forms;
using JalreNex.DevRegMap;
using JalreNex.Utils;

namespace JalreNex
{
    /// <summary>
    /// Shows the 84917 quantities the log records. MainForm calls UpdateMainFormData917 on each
    /// pass of its loop while the 917 is the selected device, on the UI thread; the values come
    /// from the register cache of the last read-all and from what MainForm has computed.
    /// </summary>
    public partial class FormMeasure917 : Form
    {
        private MainForm outgoingForm; //Specify form of origin; this is IMPORTANT!
        public RegMap_84917 data_84917;

        private TextBox[] tbVDAC;
        private TextBox[] tbGPAD;

        public FormMeasure917(MainForm mainForm)
        {
            InitializeComponent();

            outgoingForm = mainForm;
            data_84917 = outgoingForm.data_n84917;

            tbVDAC = new TextBox[8] { tbVDAC1, tbVDAC2, tbVDAC3, tbVDAC4, tbVDAC5, tbVDAC6, tbVDAC7, tbVDAC8 };
            tbGPAD = new TextBox[12] { tbGPAD1, tbGPAD2, tbGPAD3, tbGPAD4, tbGPAD5, tbGPAD6,
                                       tbGPAD7, tbGPAD8, tbGPAD9, tbGPAD10, tbGPAD11, tbGPAD12 };
        }

        /// <summary>
        /// Conversions as LogFile.LogItemData917: VDD50 and VDDIO on 8.25 V, the other rails, VDAC
        /// and VBATP/N on 5.5 V full scale over 16 bits, VDD21MVSS31 times 10/3, DIETEMP -75 to 225
        /// degC. GPAD n is MainForm.GPIO_Volcalc(n - 1), VBAT and the currents are MainForm's own
        /// results (VBAT, fdat1, fdat2), so this pass shows what MainForm computed on the last one.
        /// </summary>
        public void UpdateMainFormData917()
        {
            tbVDD50.Text = ConvertCal.hex2Vol825(RegData(data_84917.vdd50_917)).ToString("F4") + " V";
            tbVDDIO.Text = ConvertCal.hex2Vol825(RegData(data_84917.vddioadr)).ToString("F4") + " V";
            tbVDD21.Text = ConvertCal.hex2Vol55(RegData(data_84917.vdd21adr)).ToString("F4") + " V";
            tbVDD18.Text = ConvertCal.hex2Vol55(RegData(data_84917.vdd18adr)).ToString("F4") + " V";
            tbVDD21MVSS31.Text = (ConvertCal.hex2Vol55(RegData(data_84917.vdd21mvss31adr)) * 10d / 3d).ToString("F4") + " V";
            tbDIETEMP.Text = ConvertCal.hex2Vol(RegData(data_84917.tempadr), -75d, 225d, 16).ToString("F2") + " °C";

            for (int i = 0; i < tbVDAC.Length; i++)
            {
                tbVDAC[i].Text = ConvertCal.hex2Vol55(RegData(data_84917.vdac1adr + i)).ToString("F4") + " V";
            }

            tbVBATP.Text = ConvertCal.hex2Vol55(RegData(data_84917.vbatp917)).ToString("F4") + " V";
            tbVBATN.Text = ConvertCal.hex2Vol55(RegData(data_84917.vbatn917)).ToString("F4") + " V";
            tbVBAT.Text = outgoingForm.VBAT.ToString("G4") + " V";

            for (int i = 0; i < tbGPAD.Length; i++)
            {
                tbGPAD[i].Text = outgoingForm.GPIO_Volcalc(i).ToString("F4") + " V";
            }

            tbCurrent1.Text = outgoingForm.fdat1.ToString("E4") + " A";
            tbCurrent2.Text = outgoingForm.fdat2.ToString("E4") + " A";
        }

        /// <summary>
        /// The cached pair of one register, high byte first, as the ConvertCal helpers take it.
        /// </summary>
        private byte[] RegData(int reg)
        {
            return new byte[2] { data_84917.allREG[reg, 0], data_84917.allREG[reg, 1] };
        }
    }
}
