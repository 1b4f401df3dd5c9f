using System;
using System.Windows.Forms;

/*
 * Settings window of the 84917, opened modally by MainForm.btnSettingA_Click. Apply closes it
 * with OK and raises bcurrent_setfalg; MainForm's loop then calls Current_Setting() and
 * Save_Settings() on its next pass with the 917 selected (Current_flow).
 *
 * What each selection sets (list index = field value unless said otherwise):
 *  A  Current
 *     tbShunt              shunt resistance in mOhm; MainForm.rfshunt (ohm) = value / 1000, so the
 *                          default "100" is the program's 0.1 ohm.
 *     comGain1 / comGain2  register 94 bits 15:14 / 13:12 (CC_LIMIT01 / CC_LIMIT23, the range bits
 *                          Current_measurement and the log read): 0 x4 (+-0.25 V) .. 3 x256
 *                          (+-0.00390625 V), the order of MainForm.Gain.
 *     OCD of Current 1/2   register 95 for Current 1, 96 for Current 2,
 *                          bit 15 enable (1 = enabled, list index 0), bits 13:12 time threshold,
 *                          bits 10:8 positive and bits 6:4 negative threshold (eighths of the full
 *                          scale of the selected gain, index 0 = 100 %). The detection flags stay
 *                          where MainForm reads them: register 46 bits 2 (OCD1) and 1 (OCD2).
 *  B  Relay diagnosis
 *     comVBATrange         MainForm.VBAT_range_select (divider used by V_calculation) and the
 *                          tbVBATrange text, as FormRelayDiagnosis sets them.
 *     comRelaydiagSW       on a change only: ON drives GPIO14 (index 7, BJTCHG) high as an open-drain
 *                          output and makes GPIO1/5/6/2/4 analog inputs; OFF drives GPIO14 low and
 *                          returns the five inputs to digital (the pin steps of FormRelayDiagnosis).
 *     comCharge / comLink  compare targets in the order of FormRelayDiagnosis' RelayChargeSelect /
 *                          RelayLinkSelect; they write no register and are only kept.
 *  C  Isolation detection
 *     comIsoSW / comIsoTime  copied to MainForm's comIsoSW / comIsoTime with bisodetection_setfalg
 *                          raised, so ISO_detection_flow takes them on the same pass.
 */
namespace JalreNex
{
    public partial class FormSettings917 : Form
    {
        /// <summary>
        /// Picks the tab shown first: A current, B relay diagnosis, C isolation detection.
        /// </summary>
        public enum SettingGroup { A, B, C }
        public bool bcurrent_setfalg;

        private MainForm outgoingForm; //Specify form of origin; this is IMPORTANT!
        private settings917A settingA;
        private settings917B settingB;
        private settings917C settingC;

        // CONST //
        private const int ON = 1;
        private const byte OCD1_REG = 95;
        private const byte OCD2_REG = 96;
        private const byte CC_LIMIT_REG = 94;
        /// <summary>
        /// Relay diagnosis inputs in FormRelayDiagnosis' order: GPIO1 HV MEAS, GPIO5 Charge +,
        /// GPIO6 Charge -, GPIO2 Link +, GPIO4 Link -. GPIO14 (index 7) drives BJTCHG.
        /// </summary>
        private readonly int[] relayGPIO = { 1, 5, 6, 2, 4 };
        private const int BJTCHG_GPIO = 7;

        public FormSettings917(MainForm mainForm, SettingGroup group, settings917A settingA, settings917B settingB, settings917C settingC)
        {
            InitializeComponent();

            outgoingForm = mainForm;
            this.settingA = settingA;
            this.settingB = settingB;
            this.settingC = settingC;

            // The window opens with the selections saved at the last apply.
            tbShunt.Text = settingA.tbShunt_Text;
            comThEnable1.SelectedIndex = settingA.comThEnable1_SelIndex;
            comCurrentNTh1.SelectedIndex = settingA.comCurrentNTh1_SelIndex;
            comCurrentPTh1.SelectedIndex = settingA.comCurrentPTh1_SelIndex;
            comTimeTh1.SelectedIndex = settingA.comTimeTh1_SelIndex;
            comGain1.SelectedIndex = settingA.comGain1_SelIndex;
            comThEnable2.SelectedIndex = settingA.comThEnable2_SelIndex;
            comCurrentPTh2.SelectedIndex = settingA.comCurrentPTh2_SelIndex;
            comCurrentNTh2.SelectedIndex = settingA.comCurrentNTh2_SelIndex;
            comTimeTh2.SelectedIndex = settingA.comTimeTh2_SelIndex;
            comGain2.SelectedIndex = settingA.comGain2_SelIndex;

            comRelaydiagSW.SelectedIndex = settingB.comRelaydiagSW_SelIndex;
            comVBATrange.SelectedIndex = settingB.comVBATrange_SelIndex;
            comCharge.SelectedIndex = settingB.comCharge_SelIndex;
            comLink.SelectedIndex = settingB.comLink_SelIndex;

            // The isolation tab shows what the 917 page runs, so an apply keeps it.
            comIsoSW.SelectedIndex = outgoingForm.comIsoSW.SelectedIndex;
            comIsoTime.SelectedIndex = outgoingForm.comIsoTime.SelectedIndex;

            tabSettings.SelectedIndex = (int)group;
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            double shunt;
            // The shunt divides every current reading, so only a positive number is taken.
            if (!double.TryParse(tbShunt.Text, out shunt) || shunt <= 0)
            {
                MessageBox.Show("Error : Invalid input value.\nShunt resistance (mΩ) must be a positive number.", "Error");
                return;
            }
            // Nothing is written here: MainForm's loop writes on its next pass with the 917 selected.
            bcurrent_setfalg = true;
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Writes the selections to the 917 and MainForm. Called from MainForm's loop before
        /// Save_Settings, so settingB still holds the previous relay switch state here.
        /// </summary>
        public void Current_Setting()
        {
            ushort regdata = 0;

            //Shunt
            outgoingForm.rfshunt = Convert.ToDouble(tbShunt.Text) / 1000;

            //Gain: REG94 CC_LIMIT01[1:0] bits 15:14, CC_LIMIT23[1:0] bits 13:12
            outgoingForm.Com_reg_ushortdata(CC_LIMIT_REG, ref regdata);
            regdata = (ushort)(regdata & ~0xF000);
            regdata = (ushort)(regdata | (comGain1.SelectedIndex << 14) | (comGain2.SelectedIndex << 12));
            outgoingForm.ComW_917(CC_LIMIT_REG, regdata);

            //OCD
            OCD_regset(OCD1_REG, comThEnable1.SelectedIndex, comTimeTh1.SelectedIndex, comCurrentPTh1.SelectedIndex, comCurrentNTh1.SelectedIndex);
            OCD_regset(OCD2_REG, comThEnable2.SelectedIndex, comTimeTh2.SelectedIndex, comCurrentPTh2.SelectedIndex, comCurrentNTh2.SelectedIndex);

            //Relay diagnosis
            outgoingForm.VBAT_range_select = comVBATrange.SelectedIndex;
            // "48 V" shows as "48V", the text FormRelayDiagnosis writes.
            outgoingForm.tbVBATrange.Text = comVBATrange.Text.Replace(" ", "");
            if (comRelaydiagSW.SelectedIndex != settingB.comRelaydiagSW_SelIndex)
            {
                Relay_pinset(comRelaydiagSW.SelectedIndex);
            }

            //ISO detection
            outgoingForm.comIsoSW.SelectedIndex = comIsoSW.SelectedIndex;
            outgoingForm.comIsoTime.SelectedIndex = comIsoTime.SelectedIndex;
            outgoingForm.bisodetection_setfalg = true;
        }

        /// <summary>
        /// Keeps the selections in MainForm's settingA/B/C for the next opening.
        /// </summary>
        public void Save_Settings()
        {
            settingA.tbShunt_Text = tbShunt.Text;
            settingA.comThEnable1_SelIndex = comThEnable1.SelectedIndex;
            settingA.comCurrentNTh1_SelIndex = comCurrentNTh1.SelectedIndex;
            settingA.comCurrentPTh1_SelIndex = comCurrentPTh1.SelectedIndex;
            settingA.comTimeTh1_SelIndex = comTimeTh1.SelectedIndex;
            settingA.comGain1_SelIndex = comGain1.SelectedIndex;
            settingA.comThEnable2_SelIndex = comThEnable2.SelectedIndex;
            settingA.comCurrentPTh2_SelIndex = comCurrentPTh2.SelectedIndex;
            settingA.comCurrentNTh2_SelIndex = comCurrentNTh2.SelectedIndex;
            settingA.comTimeTh2_SelIndex = comTimeTh2.SelectedIndex;
            settingA.comGain2_SelIndex = comGain2.SelectedIndex;

            settingB.comRelaydiagSW_SelIndex = comRelaydiagSW.SelectedIndex;
            settingB.comVBATrange_SelIndex = comVBATrange.SelectedIndex;
            settingB.comCharge_SelIndex = comCharge.SelectedIndex;
            settingB.comLink_SelIndex = comLink.SelectedIndex;

            settingC.comIsoSW_SelIndex = comIsoSW.SelectedIndex;
            settingC.comIsoTime_SelIndex = comIsoTime.SelectedIndex;
        }

        /// <summary>
        /// Read-modify-write of one OCD register: bit 15 enable, bits 13:12 time, bits 10:8
        /// positive and bits 6:4 negative threshold. Enable index 0 is "Enable", so it sets bit 15.
        /// Example: Enable, 10 ms, +75 %, -100 % gives 0x9200 over cleared bits.
        /// </summary>
        private void OCD_regset(byte reg, int enable, int time, int thP, int thN)
        {
            ushort regdata = 0;
            outgoingForm.Com_reg_ushortdata(reg, ref regdata);
            regdata = (ushort)(regdata & ~0xB770);
            regdata = (ushort)(regdata | ((enable == 0 ? 1 : 0) << 15) | (time << 12) | (thP << 8) | (thN << 4));
            outgoingForm.ComW_917(reg, regdata);
        }

        private void Relay_pinset(int sw)
        {
            if (sw == ON)
            {
                outgoingForm.GPIO_Analog_Setting(BJTCHG_GPIO, 0);   //GPIO14 Analog mode select
                outgoingForm.GPIO_NOD_Setting(BJTCHG_GPIO, 1);      //GPIO14 Nch OPEN Drain
                outgoingForm.GPIO_OUT_Setting(BJTCHG_GPIO, 1);      //GPIO14 Output high = BJTCHG On
                outgoingForm.GPIO_OEN_Setting(BJTCHG_GPIO, 1);      //GPIO14 Output enable
                for (int i = 0; i < relayGPIO.Length; i++)
                {
                    // Output and input off before analog on, as FormRelayDiagnosis orders them.
                    outgoingForm.GPIO_OEN_Setting(relayGPIO[i], 0);
                    outgoingForm.GPIO_IEN_Setting(relayGPIO[i], 0);
                    outgoingForm.GPIO_Analog_Setting(relayGPIO[i], 1);
                }
            }
            else
            {
                outgoingForm.GPIO_OUT_Setting(BJTCHG_GPIO, 0);      //BJTCHG-OFF
                outgoingForm.GPIO_OEN_Setting(BJTCHG_GPIO, 1);
                for (int i = 0; i < relayGPIO.Length; i++)
                {
                    outgoingForm.GPIO_Analog_Setting(relayGPIO[i], 0);
                }
            }
        }
    }
}
