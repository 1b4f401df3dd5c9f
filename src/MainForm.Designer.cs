namespace JalreNex
{
    partial class MainForm
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title1 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea2 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title2 = new System.Windows.Forms.DataVisualization.Charting.Title();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea3 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title3 = new System.Windows.Forms.DataVisualization.Charting.Title();
            this.lblErrMess = new System.Windows.Forms.Label();
            this.pnl_MainTop = new System.Windows.Forms.Panel();
            this.pnlTITLE = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblPMIC = new System.Windows.Forms.Label();
            this.lblGUIVer = new System.Windows.Forms.Label();
            this.lblFWVer = new System.Windows.Forms.Label();
            this.pnlCOMM = new System.Windows.Forms.Panel();
            this.label31 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.panel9 = new System.Windows.Forms.Panel();
            this.btnStop = new System.Windows.Forms.Button();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lbl_guiLapseT = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panelProgress = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.pnl_MainLeft = new System.Windows.Forms.Panel();
            this.panel11 = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tbTotalDevice = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbTotalVIN = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tbCurrentDevice = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.textBox7 = new System.Windows.Forms.TextBox();
            this.pnlDaisy = new System.Windows.Forms.Panel();
            this.label38 = new System.Windows.Forms.Label();
            this.lblMasterIC = new System.Windows.Forms.Label();
            this.tbMaster703 = new System.Windows.Forms.TextBox();
            this.tbMaster922 = new System.Windows.Forms.TextBox();
            this.lblDaisyDir = new System.Windows.Forms.Label();
            this.tbSingleDir = new System.Windows.Forms.TextBox();
            this.tbBiDir = new System.Windows.Forms.TextBox();
            this.lblIFSel = new System.Windows.Forms.Label();
            this.tb1stIF = new System.Windows.Forms.TextBox();
            this.tb2ndIF = new System.Windows.Forms.TextBox();
            this.lblDaisyStatus = new System.Windows.Forms.Label();
            this.tbDaisyStatus = new System.Windows.Forms.TextBox();
            this.pnlMode = new System.Windows.Forms.Panel();
            this.label45 = new System.Windows.Forms.Label();
            this.rbEval = new System.Windows.Forms.RadioButton();
            this.rbDemo = new System.Windows.Forms.RadioButton();
            this.pnlOpMode = new System.Windows.Forms.Panel();
            this.btnSTBMode = new JalreNex.CustomButton();
            this.btnINTMMode = new JalreNex.CustomButton();
            this.btnSDNMode = new JalreNex.CustomButton();
            this.pnl_lblMode = new System.Windows.Forms.Panel();
            this.lblMode = new System.Windows.Forms.Label();
            this.pnlFETSet = new System.Windows.Forms.Panel();
            this.lblFET_HL = new System.Windows.Forms.Label();
            this.btnCHG_Change = new JalreNex.CustomButton();
            this.btnDIS_Change = new JalreNex.CustomButton();
            this.pnl_lblFETStatus = new System.Windows.Forms.Panel();
            this.lblFETStatus = new System.Windows.Forms.Label();
            this.pnl_lblMCHADis = new System.Windows.Forms.Panel();
            this.lblMCHADis = new System.Windows.Forms.Label();
            this.pnlCHGOFFboost = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.cbCHGOFFboost = new System.Windows.Forms.CheckBox();
            this.pnlVolAveFilter = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.pnlVolAveCpin = new System.Windows.Forms.Panel();
            this.lblVolAvgCpin = new System.Windows.Forms.Label();
            this.cbVolAvgCpin = new System.Windows.Forms.ComboBox();
            this.panel12 = new System.Windows.Forms.Panel();
            this.lblVolAvgTMONIpin = new System.Windows.Forms.Label();
            this.cbVolAvgTMONIpin = new System.Windows.Forms.ComboBox();
            this.panel13 = new System.Windows.Forms.Panel();
            this.lblVolAvgGPIOpin = new System.Windows.Forms.Label();
            this.cbVolAvgGPIOpin = new System.Windows.Forms.ComboBox();
            this.panel14 = new System.Windows.Forms.Panel();
            this.lblVolAvgC16Spin = new System.Windows.Forms.Label();
            this.cbVolAvgC16Spin = new System.Windows.Forms.ComboBox();
            this.pnlGraph = new System.Windows.Forms.Panel();
            this.label40 = new System.Windows.Forms.Label();
            this.btnCellgra = new JalreNex.CustomButton();
            this.btnAllCellgra = new JalreNex.CustomButton();
            this.btnTEMPGra = new JalreNex.CustomButton();
            this.btnVDDgra = new JalreNex.CustomButton();
            this.btnC16SGra = new JalreNex.CustomButton();
            this.btnGPIOHGra = new JalreNex.CustomButton();
            this.btnCurgra = new JalreNex.CustomButton();
            this.customButton1 = new JalreNex.CustomButton();
            this.customButton2 = new JalreNex.CustomButton();
            this.customButton3 = new JalreNex.CustomButton();
            this.customButton5 = new JalreNex.CustomButton();
            this.customButton6 = new JalreNex.CustomButton();
            this.pnlFunctions = new System.Windows.Forms.Panel();
            this.label39 = new System.Windows.Forms.Label();
            this.btnRegMap = new JalreNex.CustomButton();
            this.btnContW = new JalreNex.CustomButton();
            this.btnCellBal = new JalreNex.CustomButton();
            this.btnDIACHK = new JalreNex.CustomButton();
            this.btnFastCVLog = new JalreNex.CustomButton();
            this.btnFWUpdate = new JalreNex.CustomButton();
            this.btnShutDown = new System.Windows.Forms.Button();
            this.btnFETcontr = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label26 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lbl48hex = new System.Windows.Forms.Label();
            this.lbl47hex = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.lbl3Dhex = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.cb_CVOffset = new System.Windows.Forms.CheckBox();
            this.tbIADCoffset = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.tbC2offset = new System.Windows.Forms.TextBox();
            this.tbC1offset = new System.Windows.Forms.TextBox();
            this.tbC17offset = new System.Windows.Forms.TextBox();
            this.lbl_CV17SSEL = new System.Windows.Forms.Label();
            this.splitContainer_mainFill = new System.Windows.Forms.SplitContainer();
            this.tbPnl_MainFill = new System.Windows.Forms.TableLayoutPanel();
            this.pnlBarLabel = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.nudUV = new System.Windows.Forms.NumericUpDown();
            this.tbUVunit = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.nudOV = new System.Windows.Forms.NumericUpDown();
            this.tbOVunit = new System.Windows.Forms.TextBox();
            this.pnlBarCellA = new System.Windows.Forms.Panel();
            this.pnlOTUT = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.nudOT = new System.Windows.Forms.NumericUpDown();
            this.tbOTunit = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.nudUT = new System.Windows.Forms.NumericUpDown();
            this.tbUTunit = new System.Windows.Forms.TextBox();
            this.btnProtection = new JalreNex.CustomButton();
            this.pnlTmoni = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tbTotal = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbMax = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tbMin = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tbMMdiff = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.pnlTemp = new System.Windows.Forms.Panel();
            this.pnl_MainLogFile = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.tablepnl_logctl = new System.Windows.Forms.TableLayoutPanel();
            this.cbLogOut = new System.Windows.Forms.CheckBox();
            this.btnSetLoc = new JalreNex.CustomButton();
            this.btnOpen = new JalreNex.CustomButton();
            this.label10 = new System.Windows.Forms.Label();
            this.tbFile = new System.Windows.Forms.TextBox();
            this.btnCVAD = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label37 = new System.Windows.Forms.Label();
            this.cbStatusOut = new System.Windows.Forms.CheckBox();
            this.tb1 = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.tb2 = new System.Windows.Forms.TextBox();
            this.tbemulatedIndex = new System.Windows.Forms.TextBox();
            this.textBox35 = new System.Windows.Forms.TextBox();
            this.panel8 = new System.Windows.Forms.Panel();
            this.splitpnl_StatusGraph = new System.Windows.Forms.SplitContainer();
            this.pnl_Main917 = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.panel15 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.btnSettingA = new System.Windows.Forms.Button();
            this.btnCC = new System.Windows.Forms.Button();
            this.btnMeas917 = new System.Windows.Forms.Button();
            this.splitContainer5 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.label68 = new System.Windows.Forms.Label();
            this.tbCurrent1 = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.tbCurrent2 = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.tbOCD1 = new System.Windows.Forms.TextBox();
            this.tbOCD2 = new System.Windows.Forms.TextBox();
            this.splitContainer6 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.label43 = new System.Windows.Forms.Label();
            this.btnVbatRelayDia = new System.Windows.Forms.Button();
            this.label44 = new System.Windows.Forms.Label();
            this.tbVBATrange = new System.Windows.Forms.TextBox();
            this.splitContainer8 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.label86 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.comIsoSW = new System.Windows.Forms.ComboBox();
            this.label91 = new System.Windows.Forms.Label();
            this.comIsoTime = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.btnISOSet = new System.Windows.Forms.Button();
            this.label106 = new System.Windows.Forms.Label();
            this.tbVmoni = new System.Windows.Forms.TextBox();
            this.label104 = new System.Windows.Forms.Label();
            this.tbVBAT2 = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.tbVisoP = new System.Windows.Forms.TextBox();
            this.label108 = new System.Windows.Forms.Label();
            this.tbVisoN = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this.tbRisoP = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.tbRisoN = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.tbIisoP = new System.Windows.Forms.TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.tbIisoN = new System.Windows.Forms.TextBox();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.table_ChartCurrent = new System.Windows.Forms.TableLayoutPanel();
            this.label83 = new System.Windows.Forms.Label();
            this.comX1 = new System.Windows.Forms.ComboBox();
            this.btzoom1 = new System.Windows.Forms.Button();
            this.btchart_clr1 = new System.Windows.Forms.Button();
            this.cbPrimary = new System.Windows.Forms.CheckBox();
            this.cbSecondary = new System.Windows.Forms.CheckBox();
            this.chart_current = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.table_ChartVBAT = new System.Windows.Forms.TableLayoutPanel();
            this.label84 = new System.Windows.Forms.Label();
            this.comX2 = new System.Windows.Forms.ComboBox();
            this.btzoom2 = new System.Windows.Forms.Button();
            this.btchart_clr2 = new System.Windows.Forms.Button();
            this.chart_VBAT = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.table_ChartVMONI = new System.Windows.Forms.TableLayoutPanel();
            this.label85 = new System.Windows.Forms.Label();
            this.comX3 = new System.Windows.Forms.ComboBox();
            this.btzoom3 = new System.Windows.Forms.Button();
            this.btchart_clr3 = new System.Windows.Forms.Button();
            this.chart_Vmoni = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.chart1CC = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.chart2CC = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.chart3CC = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.chart4CC = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.lblCellV = new System.Windows.Forms.Label();
            this.lblTmoni = new System.Windows.Forms.Label();
            this.lblMeasurement = new System.Windows.Forms.Label();
            this.lblC16S = new System.Windows.Forms.Label();
            this.lblvref15 = new System.Windows.Forms.Label();
            this.lblCVDD = new System.Windows.Forms.Label();
            this.lblvdd15 = new System.Windows.Forms.Label();
            this.lblvdd50 = new System.Windows.Forms.Label();
            this.lblGPIO1 = new System.Windows.Forms.Label();
            this.lblGPIO2 = new System.Windows.Forms.Label();
            this.lblGPIO3 = new System.Windows.Forms.Label();
            this.lblGPIO4 = new System.Windows.Forms.Label();
            this.lblGPIO5 = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.lblST_ALM_OV = new System.Windows.Forms.Label();
            this.lblST_ALM_UV = new System.Windows.Forms.Label();
            this.lblST_OTH = new System.Windows.Forms.Label();
            this.lblST_ALM_OT = new System.Windows.Forms.Label();
            this.lblST_ALM_UT = new System.Windows.Forms.Label();
            this.lblST_BIAS = new System.Windows.Forms.Label();
            this.lblST_COM = new System.Windows.Forms.Label();
            this.tbC16S = new System.Windows.Forms.TextBox();
            this.tbvref15 = new System.Windows.Forms.TextBox();
            this.tbCVDD = new System.Windows.Forms.TextBox();
            this.tbvdd15 = new System.Windows.Forms.TextBox();
            this.tbVDD50 = new System.Windows.Forms.TextBox();
            this.tbGPIO1 = new System.Windows.Forms.TextBox();
            this.tbGPIO2 = new System.Windows.Forms.TextBox();
            this.tbGPIO3 = new System.Windows.Forms.TextBox();
            this.tbGPIO4 = new System.Windows.Forms.TextBox();
            this.tbGPIO5 = new System.Windows.Forms.TextBox();
            this.btnStatus = new JalreNex.CustomButton();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.pnl_MainTop.SuspendLayout();
            this.pnlTITLE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pnlCOMM.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.pnl_MainLeft.SuspendLayout();
            this.panel11.SuspendLayout();
            this.pnlDaisy.SuspendLayout();
            this.pnlMode.SuspendLayout();
            this.pnlOpMode.SuspendLayout();
            this.pnl_lblMode.SuspendLayout();
            this.pnlFETSet.SuspendLayout();
            this.pnl_lblFETStatus.SuspendLayout();
            this.pnl_lblMCHADis.SuspendLayout();
            this.pnlCHGOFFboost.SuspendLayout();
            this.pnlVolAveFilter.SuspendLayout();
            this.pnlVolAveCpin.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel14.SuspendLayout();
            this.pnlGraph.SuspendLayout();
            this.pnlFunctions.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_mainFill)).BeginInit();
            this.splitContainer_mainFill.Panel1.SuspendLayout();
            this.splitContainer_mainFill.SuspendLayout();
            this.tbPnl_MainFill.SuspendLayout();
            this.pnlBarLabel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudUV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOV)).BeginInit();
            this.pnlOTUT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudUT)).BeginInit();
            this.panel10.SuspendLayout();
            this.pnl_MainLogFile.SuspendLayout();
            this.panel6.SuspendLayout();
            this.tablepnl_logctl.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitpnl_StatusGraph)).BeginInit();
            this.splitpnl_StatusGraph.SuspendLayout();
            this.pnl_Main917.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).BeginInit();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            this.panel15.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer5)).BeginInit();
            this.splitContainer5.Panel1.SuspendLayout();
            this.splitContainer5.Panel2.SuspendLayout();
            this.splitContainer5.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer6)).BeginInit();
            this.splitContainer6.Panel1.SuspendLayout();
            this.splitContainer6.Panel2.SuspendLayout();
            this.splitContainer6.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer8)).BeginInit();
            this.splitContainer8.Panel1.SuspendLayout();
            this.splitContainer8.Panel2.SuspendLayout();
            this.splitContainer8.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.table_ChartCurrent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart_current)).BeginInit();
            this.table_ChartVBAT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart_VBAT)).BeginInit();
            this.table_ChartVMONI.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart_Vmoni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart1CC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart2CC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart3CC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart4CC)).BeginInit();
            this.SuspendLayout();
            // 
            // lblErrMess
            // 
            this.lblErrMess.AutoSize = true;
            this.lblErrMess.Location = new System.Drawing.Point(1000, 60);
            this.lblErrMess.Name = "lblErrMess";
            // 
            // pnl_MainTop
            // 
            this.pnl_MainTop.Controls.Add(this.pnlTITLE);
            this.pnl_MainTop.Controls.Add(this.pnlCOMM);
            this.pnl_MainTop.Controls.Add(this.panel9);
            this.pnl_MainTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_MainTop.Name = "pnl_MainTop";
            this.pnl_MainTop.Size = new System.Drawing.Size(1280, 80);
            // 
            // pnlTITLE
            // 
            this.pnlTITLE.Controls.Add(this.pictureBox1);
            this.pnlTITLE.Controls.Add(this.lblTitle);
            this.pnlTITLE.Controls.Add(this.lblPMIC);
            this.pnlTITLE.Controls.Add(this.lblGUIVer);
            this.pnlTITLE.Controls.Add(this.lblFWVer);
            this.pnlTITLE.Location = new System.Drawing.Point(0, 0);
            this.pnlTITLE.Name = "pnlTITLE";
            this.pnlTITLE.Size = new System.Drawing.Size(560, 80);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::JalreNex.Properties.Resources.ICON;
            this.pictureBox1.Location = new System.Drawing.Point(5, 10);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(50, 50);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Location = new System.Drawing.Point(65, 12);
            this.lblTitle.Name = "lblTitle";
            // 
            // lblPMIC
            // 
            this.lblPMIC.AutoSize = true;
            this.lblPMIC.Location = new System.Drawing.Point(65, 40);
            this.lblPMIC.Name = "lblPMIC";
            this.lblPMIC.Text = "+ 84917 PMIC";
            this.lblPMIC.Visible = false;
            // 
            // lblGUIVer
            // 
            this.lblGUIVer.AutoSize = true;
            this.lblGUIVer.Location = new System.Drawing.Point(380, 12);
            this.lblGUIVer.Name = "lblGUIVer";
            // 
            // lblFWVer
            // 
            this.lblFWVer.AutoSize = true;
            this.lblFWVer.Location = new System.Drawing.Point(380, 40);
            this.lblFWVer.Name = "lblFWVer";
            // 
            // pnlCOMM
            // 
            this.pnlCOMM.Controls.Add(this.label31);
            this.pnlCOMM.Controls.Add(this.label8);
            this.pnlCOMM.Controls.Add(this.label11);
            this.pnlCOMM.Location = new System.Drawing.Point(560, 0);
            this.pnlCOMM.Name = "pnlCOMM";
            this.pnlCOMM.Size = new System.Drawing.Size(190, 80);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(5, 5);
            this.label31.Name = "label31";
            this.label31.Text = "COMMUNICATION";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 38);
            this.label8.Name = "label8";
            this.label8.Text = "AFE";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(115, 38);
            this.label11.Name = "label11";
            this.label11.Text = "MCU";
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.btnStop);
            this.panel9.Controls.Add(this.panel4);
            this.panel9.Controls.Add(this.label24);
            this.panel9.Controls.Add(this.textBox2);
            this.panel9.Location = new System.Drawing.Point(750, 0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(530, 80);
            // 
            // btnStop
            // 
            this.btnStop.BackgroundImage = global::JalreNex.Properties.Resources.Pause;
            this.btnStop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.btnStop.Location = new System.Drawing.Point(5, 15);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(45, 45);
            this.btnStop.Tag = "Pause";
            this.btnStop.Click += new System.EventHandler(this.BtnStop_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.lbl_guiLapseT);
            this.panel4.Controls.Add(this.panel3);
            this.panel4.Location = new System.Drawing.Point(60, 15);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(130, 45);
            // 
            // lbl_guiLapseT
            // 
            this.lbl_guiLapseT.AutoSize = true;
            this.lbl_guiLapseT.Location = new System.Drawing.Point(0, 0);
            this.lbl_guiLapseT.Name = "lbl_guiLapseT";
            this.lbl_guiLapseT.Text = "00:00:00";
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.panelProgress);
            this.panel3.Location = new System.Drawing.Point(0, 25);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(125, 12);
            // 
            // panelProgress
            // 
            this.panelProgress.BackColor = System.Drawing.Color.LimeGreen;
            this.panelProgress.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelProgress.Name = "panelProgress";
            this.panelProgress.Size = new System.Drawing.Size(0, 10);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(200, 18);
            this.label24.Name = "label24";
            this.label24.Text = "Cycle Time";
            // 
            // textBox2
            // 
            this.textBox2.BackColor = System.Drawing.Color.Black;
            this.textBox2.Location = new System.Drawing.Point(270, 15);
            this.textBox2.Name = "textBox2";
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(80, 20);
            // 
            // pnl_MainLeft
            // 
            this.pnl_MainLeft.Controls.Add(this.panel11);
            this.pnl_MainLeft.Controls.Add(this.pnlDaisy);
            this.pnl_MainLeft.Controls.Add(this.pnlMode);
            this.pnl_MainLeft.Controls.Add(this.pnlOpMode);
            this.pnl_MainLeft.Controls.Add(this.pnlFETSet);
            this.pnl_MainLeft.Controls.Add(this.pnlVolAveFilter);
            this.pnl_MainLeft.Controls.Add(this.pnlGraph);
            this.pnl_MainLeft.Controls.Add(this.pnlFunctions);
            this.pnl_MainLeft.Controls.Add(this.panel1);
            this.pnl_MainLeft.Controls.Add(this.panel2);
            this.pnl_MainLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnl_MainLeft.Name = "pnl_MainLeft";
            this.pnl_MainLeft.Size = new System.Drawing.Size(240, 740);
            // 
            // panel11
            // 
            this.panel11.Controls.Add(this.label23);
            this.panel11.Controls.Add(this.label5);
            this.panel11.Controls.Add(this.tbTotalDevice);
            this.panel11.Controls.Add(this.label12);
            this.panel11.Controls.Add(this.tbTotalVIN);
            this.panel11.Controls.Add(this.label21);
            this.panel11.Controls.Add(this.tbCurrentDevice);
            this.panel11.Controls.Add(this.label22);
            this.panel11.Controls.Add(this.label25);
            this.panel11.Controls.Add(this.textBox1);
            this.panel11.Controls.Add(this.textBox6);
            this.panel11.Controls.Add(this.textBox7);
            this.panel11.Location = new System.Drawing.Point(0, 0);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(240, 95);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(3, 3);
            this.label23.Name = "label23";
            this.label23.Text = "SYSTEM";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 25);
            this.label5.Name = "label5";
            this.label5.Text = "Total Devices";
            // 
            // tbTotalDevice
            // 
            this.tbTotalDevice.Location = new System.Drawing.Point(120, 22);
            this.tbTotalDevice.Name = "tbTotalDevice";
            this.tbTotalDevice.ReadOnly = true;
            this.tbTotalDevice.Size = new System.Drawing.Size(110, 20);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(3, 48);
            this.label12.Name = "label12";
            this.label12.Text = "Total VIN";
            // 
            // tbTotalVIN
            // 
            this.tbTotalVIN.Location = new System.Drawing.Point(120, 45);
            this.tbTotalVIN.Name = "tbTotalVIN";
            this.tbTotalVIN.ReadOnly = true;
            this.tbTotalVIN.Size = new System.Drawing.Size(110, 20);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(3, 71);
            this.label21.Name = "label21";
            this.label21.Text = "Selected Device";
            // 
            // tbCurrentDevice
            // 
            this.tbCurrentDevice.Location = new System.Drawing.Point(120, 68);
            this.tbCurrentDevice.Name = "tbCurrentDevice";
            this.tbCurrentDevice.ReadOnly = true;
            this.tbCurrentDevice.Size = new System.Drawing.Size(110, 20);
            // 
            // label22
            // 
            this.label22.Name = "label22";
            this.label22.Visible = false;
            // 
            // label25
            // 
            this.label25.Name = "label25";
            this.label25.Visible = false;
            // 
            // textBox1
            // 
            this.textBox1.Name = "textBox1";
            this.textBox1.Visible = false;
            // 
            // textBox6
            // 
            this.textBox6.Name = "textBox6";
            this.textBox6.Visible = false;
            // 
            // textBox7
            // 
            this.textBox7.Name = "textBox7";
            this.textBox7.Visible = false;
            // 
            // pnlDaisy
            // 
            this.pnlDaisy.Controls.Add(this.label38);
            this.pnlDaisy.Controls.Add(this.lblMasterIC);
            this.pnlDaisy.Controls.Add(this.tbMaster703);
            this.pnlDaisy.Controls.Add(this.tbMaster922);
            this.pnlDaisy.Controls.Add(this.lblDaisyDir);
            this.pnlDaisy.Controls.Add(this.tbSingleDir);
            this.pnlDaisy.Controls.Add(this.tbBiDir);
            this.pnlDaisy.Controls.Add(this.lblIFSel);
            this.pnlDaisy.Controls.Add(this.tb1stIF);
            this.pnlDaisy.Controls.Add(this.tb2ndIF);
            this.pnlDaisy.Controls.Add(this.lblDaisyStatus);
            this.pnlDaisy.Controls.Add(this.tbDaisyStatus);
            this.pnlDaisy.Location = new System.Drawing.Point(0, 95);
            this.pnlDaisy.Name = "pnlDaisy";
            this.pnlDaisy.Size = new System.Drawing.Size(240, 120);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(3, 3);
            this.label38.Name = "label38";
            this.label38.Text = "DAISY CHAIN";
            // 
            // lblMasterIC
            // 
            this.lblMasterIC.AutoSize = true;
            this.lblMasterIC.Location = new System.Drawing.Point(3, 25);
            this.lblMasterIC.Name = "lblMasterIC";
            this.lblMasterIC.Text = "Master IC";
            // 
            // tbMaster703
            // 
            this.tbMaster703.Location = new System.Drawing.Point(75, 22);
            this.tbMaster703.Name = "tbMaster703";
            this.tbMaster703.ReadOnly = true;
            this.tbMaster703.Size = new System.Drawing.Size(78, 20);
            this.tbMaster703.Text = "49703";
            // 
            // tbMaster922
            // 
            this.tbMaster922.Location = new System.Drawing.Point(155, 22);
            this.tbMaster922.Name = "tbMaster922";
            this.tbMaster922.ReadOnly = true;
            this.tbMaster922.Size = new System.Drawing.Size(78, 20);
            this.tbMaster922.Text = "84922";
            // 
            // lblDaisyDir
            // 
            this.lblDaisyDir.AutoSize = true;
            this.lblDaisyDir.Location = new System.Drawing.Point(3, 48);
            this.lblDaisyDir.Name = "lblDaisyDir";
            this.lblDaisyDir.Text = "Direction";
            // 
            // tbSingleDir
            // 
            this.tbSingleDir.Location = new System.Drawing.Point(75, 45);
            this.tbSingleDir.Name = "tbSingleDir";
            this.tbSingleDir.ReadOnly = true;
            this.tbSingleDir.Size = new System.Drawing.Size(78, 20);
            this.tbSingleDir.Text = "Single";
            // 
            // tbBiDir
            // 
            this.tbBiDir.Location = new System.Drawing.Point(155, 45);
            this.tbBiDir.Name = "tbBiDir";
            this.tbBiDir.ReadOnly = true;
            this.tbBiDir.Size = new System.Drawing.Size(78, 20);
            this.tbBiDir.Text = "Bi-dir";
            // 
            // lblIFSel
            // 
            this.lblIFSel.AutoSize = true;
            this.lblIFSel.Location = new System.Drawing.Point(3, 71);
            this.lblIFSel.Name = "lblIFSel";
            this.lblIFSel.Text = "Interface";
            // 
            // tb1stIF
            // 
            this.tb1stIF.Location = new System.Drawing.Point(75, 68);
            this.tb1stIF.Name = "tb1stIF";
            this.tb1stIF.ReadOnly = true;
            this.tb1stIF.Size = new System.Drawing.Size(78, 20);
            this.tb1stIF.Text = "1st IF";
            // 
            // tb2ndIF
            // 
            this.tb2ndIF.Location = new System.Drawing.Point(155, 68);
            this.tb2ndIF.Name = "tb2ndIF";
            this.tb2ndIF.ReadOnly = true;
            this.tb2ndIF.Size = new System.Drawing.Size(78, 20);
            this.tb2ndIF.Text = "2nd IF";
            // 
            // lblDaisyStatus
            // 
            this.lblDaisyStatus.AutoSize = true;
            this.lblDaisyStatus.Location = new System.Drawing.Point(3, 94);
            this.lblDaisyStatus.Name = "lblDaisyStatus";
            this.lblDaisyStatus.Text = "Status";
            // 
            // tbDaisyStatus
            // 
            this.tbDaisyStatus.BackColor = System.Drawing.Color.Black;
            this.tbDaisyStatus.Location = new System.Drawing.Point(75, 91);
            this.tbDaisyStatus.Name = "tbDaisyStatus";
            this.tbDaisyStatus.ReadOnly = true;
            this.tbDaisyStatus.Size = new System.Drawing.Size(158, 20);
            // 
            // pnlMode
            // 
            this.pnlMode.Controls.Add(this.label45);
            this.pnlMode.Controls.Add(this.rbEval);
            this.pnlMode.Controls.Add(this.rbDemo);
            this.pnlMode.Location = new System.Drawing.Point(0, 215);
            this.pnlMode.Name = "pnlMode";
            this.pnlMode.Size = new System.Drawing.Size(240, 28);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(3, 7);
            this.label45.Name = "label45";
            this.label45.Text = "MODE";
            // 
            // rbEval
            // 
            this.rbEval.AutoSize = true;
            this.rbEval.Checked = true;
            this.rbEval.Location = new System.Drawing.Point(60, 5);
            this.rbEval.Name = "rbEval";
            this.rbEval.Text = "Evaluation";
            this.rbEval.CheckedChanged += new System.EventHandler(this.RbDemo_CheckedChanged);
            // 
            // rbDemo
            // 
            this.rbDemo.AutoSize = true;
            this.rbDemo.Location = new System.Drawing.Point(170, 5);
            this.rbDemo.Name = "rbDemo";
            this.rbDemo.Text = "Demo";
            this.rbDemo.CheckedChanged += new System.EventHandler(this.RbDemo_CheckedChanged);
            // 
            // pnlOpMode
            // 
            this.pnlOpMode.Controls.Add(this.btnSTBMode);
            this.pnlOpMode.Controls.Add(this.btnINTMMode);
            this.pnlOpMode.Controls.Add(this.btnSDNMode);
            this.pnlOpMode.Controls.Add(this.pnl_lblMode);
            this.pnlOpMode.Location = new System.Drawing.Point(0, 243);
            this.pnlOpMode.Name = "pnlOpMode";
            this.pnlOpMode.Size = new System.Drawing.Size(240, 80);
            // 
            // btnSTBMode
            // 
            this.btnSTBMode.BackColor = System.Drawing.Color.LightGray;
            this.btnSTBMode.Location = new System.Drawing.Point(3, 3);
            this.btnSTBMode.Name = "btnSTBMode";
            this.btnSTBMode.Size = new System.Drawing.Size(75, 28);
            this.btnSTBMode.Text = "Standby";
            this.btnSTBMode.UseVisualStyleBackColor = false;
            this.btnSTBMode.Click += new System.EventHandler(this.BtnSTBMode_Click);
            // 
            // btnINTMMode
            // 
            this.btnINTMMode.BackColor = System.Drawing.Color.LightGray;
            this.btnINTMMode.Location = new System.Drawing.Point(81, 3);
            this.btnINTMMode.Name = "btnINTMMode";
            this.btnINTMMode.Size = new System.Drawing.Size(75, 28);
            this.btnINTMMode.Text = "Intermittent";
            this.btnINTMMode.UseVisualStyleBackColor = false;
            this.btnINTMMode.Click += new System.EventHandler(this.BtnINTMMode_Click);
            // 
            // btnSDNMode
            // 
            this.btnSDNMode.BackColor = System.Drawing.Color.LightGray;
            this.btnSDNMode.Location = new System.Drawing.Point(159, 3);
            this.btnSDNMode.Name = "btnSDNMode";
            this.btnSDNMode.Size = new System.Drawing.Size(75, 28);
            this.btnSDNMode.Text = "Shutdown";
            this.btnSDNMode.UseVisualStyleBackColor = false;
            this.btnSDNMode.Click += new System.EventHandler(this.BtnSDNMode_Click);
            // 
            // pnl_lblMode
            // 
            this.pnl_lblMode.Controls.Add(this.lblMode);
            this.pnl_lblMode.Location = new System.Drawing.Point(3, 35);
            this.pnl_lblMode.Name = "pnl_lblMode";
            this.pnl_lblMode.Size = new System.Drawing.Size(231, 40);
            // 
            // lblMode
            // 
            this.lblMode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMode.Name = "lblMode";
            // 
            // pnlFETSet
            // 
            this.pnlFETSet.Controls.Add(this.lblFET_HL);
            this.pnlFETSet.Controls.Add(this.btnCHG_Change);
            this.pnlFETSet.Controls.Add(this.btnDIS_Change);
            this.pnlFETSet.Controls.Add(this.pnl_lblFETStatus);
            this.pnlFETSet.Controls.Add(this.pnl_lblMCHADis);
            this.pnlFETSet.Controls.Add(this.pnlCHGOFFboost);
            this.pnlFETSet.Location = new System.Drawing.Point(0, 323);
            this.pnlFETSet.Name = "pnlFETSet";
            this.pnlFETSet.Size = new System.Drawing.Size(240, 75);
            // 
            // lblFET_HL
            // 
            this.lblFET_HL.AutoSize = true;
            this.lblFET_HL.Location = new System.Drawing.Point(3, 3);
            this.lblFET_HL.Name = "lblFET_HL";
            // 
            // btnCHG_Change
            // 
            this.btnCHG_Change.Location = new System.Drawing.Point(3, 20);
            this.btnCHG_Change.Name = "btnCHG_Change";
            this.btnCHG_Change.Size = new System.Drawing.Size(75, 25);
            this.btnCHG_Change.Text = "CHG FET";
            this.btnCHG_Change.UseVisualStyleBackColor = false;
            this.btnCHG_Change.Click += new System.EventHandler(this.BtnCHG_Change_Click);
            // 
            // btnDIS_Change
            // 
            this.btnDIS_Change.Location = new System.Drawing.Point(81, 20);
            this.btnDIS_Change.Name = "btnDIS_Change";
            this.btnDIS_Change.Size = new System.Drawing.Size(75, 25);
            this.btnDIS_Change.Text = "DIS FET";
            this.btnDIS_Change.UseVisualStyleBackColor = false;
            this.btnDIS_Change.Click += new System.EventHandler(this.BtnDIS_Change_Click);
            // 
            // pnl_lblFETStatus
            // 
            this.pnl_lblFETStatus.Controls.Add(this.lblFETStatus);
            this.pnl_lblFETStatus.Location = new System.Drawing.Point(159, 20);
            this.pnl_lblFETStatus.Name = "pnl_lblFETStatus";
            this.pnl_lblFETStatus.Size = new System.Drawing.Size(75, 25);
            // 
            // lblFETStatus
            // 
            this.lblFETStatus.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblFETStatus.Name = "lblFETStatus";
            this.lblFETStatus.Text = "FET STATUS";
            // 
            // pnl_lblMCHADis
            // 
            this.pnl_lblMCHADis.Controls.Add(this.lblMCHADis);
            this.pnl_lblMCHADis.Location = new System.Drawing.Point(3, 48);
            this.pnl_lblMCHADis.Name = "pnl_lblMCHADis";
            this.pnl_lblMCHADis.Size = new System.Drawing.Size(110, 22);
            // 
            // lblMCHADis
            // 
            this.lblMCHADis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblMCHADis.Name = "lblMCHADis";
            this.lblMCHADis.Text = "CHG / DIS";
            // 
            // pnlCHGOFFboost
            // 
            this.pnlCHGOFFboost.Controls.Add(this.label14);
            this.pnlCHGOFFboost.Controls.Add(this.cbCHGOFFboost);
            this.pnlCHGOFFboost.Location = new System.Drawing.Point(118, 48);
            this.pnlCHGOFFboost.Name = "pnlCHGOFFboost";
            this.pnlCHGOFFboost.Size = new System.Drawing.Size(116, 22);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(0, 4);
            this.label14.Name = "label14";
            this.label14.Text = "CHG OFF boost";
            // 
            // cbCHGOFFboost
            // 
            this.cbCHGOFFboost.AutoSize = true;
            this.cbCHGOFFboost.Location = new System.Drawing.Point(95, 3);
            this.cbCHGOFFboost.Name = "cbCHGOFFboost";
            this.cbCHGOFFboost.CheckedChanged += new System.EventHandler(this.cbCHGOFFboost_CheckedChanged);
            // 
            // pnlVolAveFilter
            // 
            this.pnlVolAveFilter.Controls.Add(this.label4);
            this.pnlVolAveFilter.Controls.Add(this.pnlVolAveCpin);
            this.pnlVolAveFilter.Controls.Add(this.panel12);
            this.pnlVolAveFilter.Controls.Add(this.panel13);
            this.pnlVolAveFilter.Controls.Add(this.panel14);
            this.pnlVolAveFilter.Location = new System.Drawing.Point(0, 398);
            this.pnlVolAveFilter.Name = "pnlVolAveFilter";
            this.pnlVolAveFilter.Size = new System.Drawing.Size(240, 110);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 3);
            this.label4.Name = "label4";
            this.label4.Text = "AVERAGING FILTER";
            // 
            // pnlVolAveCpin
            // 
            this.pnlVolAveCpin.Controls.Add(this.lblVolAvgCpin);
            this.pnlVolAveCpin.Controls.Add(this.cbVolAvgCpin);
            this.pnlVolAveCpin.Location = new System.Drawing.Point(0, 20);
            this.pnlVolAveCpin.Name = "pnlVolAveCpin";
            this.pnlVolAveCpin.Size = new System.Drawing.Size(240, 22);
            // 
            // lblVolAvgCpin
            // 
            this.lblVolAvgCpin.AutoSize = true;
            this.lblVolAvgCpin.Location = new System.Drawing.Point(3, 4);
            this.lblVolAvgCpin.Name = "lblVolAvgCpin";
            this.lblVolAvgCpin.Text = "Cell pins";
            // 
            // cbVolAvgCpin
            // 
            this.cbVolAvgCpin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVolAvgCpin.Location = new System.Drawing.Point(120, 0);
            this.cbVolAvgCpin.Name = "cbVolAvgCpin";
            this.cbVolAvgCpin.Size = new System.Drawing.Size(110, 21);
            this.cbVolAvgCpin.SelectedIndexChanged += new System.EventHandler(this.cbVolAvgCpin_SelectedIndexChanged);
            // 
            // panel12
            // 
            this.panel12.Controls.Add(this.lblVolAvgTMONIpin);
            this.panel12.Controls.Add(this.cbVolAvgTMONIpin);
            this.panel12.Location = new System.Drawing.Point(0, 42);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(240, 22);
            // 
            // lblVolAvgTMONIpin
            // 
            this.lblVolAvgTMONIpin.AutoSize = true;
            this.lblVolAvgTMONIpin.Location = new System.Drawing.Point(3, 4);
            this.lblVolAvgTMONIpin.Name = "lblVolAvgTMONIpin";
            this.lblVolAvgTMONIpin.Text = "TMONI pins";
            // 
            // cbVolAvgTMONIpin
            // 
            this.cbVolAvgTMONIpin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVolAvgTMONIpin.Location = new System.Drawing.Point(120, 0);
            this.cbVolAvgTMONIpin.Name = "cbVolAvgTMONIpin";
            this.cbVolAvgTMONIpin.Size = new System.Drawing.Size(110, 21);
            this.cbVolAvgTMONIpin.SelectedIndexChanged += new System.EventHandler(this.cbVolAvgTMONIpin_SelectedIndexChanged);
            // 
            // panel13
            // 
            this.panel13.Controls.Add(this.lblVolAvgGPIOpin);
            this.panel13.Controls.Add(this.cbVolAvgGPIOpin);
            this.panel13.Location = new System.Drawing.Point(0, 64);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(240, 22);
            // 
            // lblVolAvgGPIOpin
            // 
            this.lblVolAvgGPIOpin.AutoSize = true;
            this.lblVolAvgGPIOpin.Location = new System.Drawing.Point(3, 4);
            this.lblVolAvgGPIOpin.Name = "lblVolAvgGPIOpin";
            this.lblVolAvgGPIOpin.Text = "GPIO pins";
            // 
            // cbVolAvgGPIOpin
            // 
            this.cbVolAvgGPIOpin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVolAvgGPIOpin.Location = new System.Drawing.Point(120, 0);
            this.cbVolAvgGPIOpin.Name = "cbVolAvgGPIOpin";
            this.cbVolAvgGPIOpin.Size = new System.Drawing.Size(110, 21);
            this.cbVolAvgGPIOpin.SelectedIndexChanged += new System.EventHandler(this.cbVolAvgGPIOpin_SelectedIndexChanged);
            // 
            // panel14
            // 
            this.panel14.Controls.Add(this.lblVolAvgC16Spin);
            this.panel14.Controls.Add(this.cbVolAvgC16Spin);
            this.panel14.Location = new System.Drawing.Point(0, 86);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(240, 22);
            // 
            // lblVolAvgC16Spin
            // 
            this.lblVolAvgC16Spin.AutoSize = true;
            this.lblVolAvgC16Spin.Location = new System.Drawing.Point(3, 4);
            this.lblVolAvgC16Spin.Name = "lblVolAvgC16Spin";
            this.lblVolAvgC16Spin.Text = "C16S pin";
            // 
            // cbVolAvgC16Spin
            // 
            this.cbVolAvgC16Spin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVolAvgC16Spin.Location = new System.Drawing.Point(120, 0);
            this.cbVolAvgC16Spin.Name = "cbVolAvgC16Spin";
            this.cbVolAvgC16Spin.Size = new System.Drawing.Size(110, 21);
            this.cbVolAvgC16Spin.SelectedIndexChanged += new System.EventHandler(this.cbVolAvgC16Spin_SelectedIndexChanged);
            // 
            // pnlGraph
            // 
            this.pnlGraph.Controls.Add(this.label40);
            this.pnlGraph.Controls.Add(this.btnCellgra);
            this.pnlGraph.Controls.Add(this.btnAllCellgra);
            this.pnlGraph.Controls.Add(this.btnTEMPGra);
            this.pnlGraph.Controls.Add(this.btnVDDgra);
            this.pnlGraph.Controls.Add(this.btnC16SGra);
            this.pnlGraph.Controls.Add(this.btnGPIOHGra);
            this.pnlGraph.Controls.Add(this.btnCurgra);
            this.pnlGraph.Controls.Add(this.customButton1);
            this.pnlGraph.Controls.Add(this.customButton2);
            this.pnlGraph.Controls.Add(this.customButton3);
            this.pnlGraph.Controls.Add(this.customButton5);
            this.pnlGraph.Controls.Add(this.customButton6);
            this.pnlGraph.Location = new System.Drawing.Point(0, 508);
            this.pnlGraph.Name = "pnlGraph";
            this.pnlGraph.Size = new System.Drawing.Size(240, 112);
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(3, 3);
            this.label40.Name = "label40";
            this.label40.Text = "GRAPHS";
            // 
            // btnCellgra
            // 
            this.btnCellgra.BackColor = System.Drawing.Color.LightGray;
            this.btnCellgra.Location = new System.Drawing.Point(3, 20);
            this.btnCellgra.Name = "btnCellgra";
            this.btnCellgra.Size = new System.Drawing.Size(75, 28);
            this.btnCellgra.Text = "CELL";
            this.btnCellgra.Click += new System.EventHandler(this.BtnCellgra_Click);
            // 
            // btnAllCellgra
            // 
            this.btnAllCellgra.BackColor = System.Drawing.Color.LightGray;
            this.btnAllCellgra.Location = new System.Drawing.Point(81, 20);
            this.btnAllCellgra.Name = "btnAllCellgra";
            this.btnAllCellgra.Size = new System.Drawing.Size(75, 28);
            this.btnAllCellgra.Text = "ALL CELL";
            this.btnAllCellgra.Click += new System.EventHandler(this.btnAllCellgra_Click);
            // 
            // btnTEMPGra
            // 
            this.btnTEMPGra.BackColor = System.Drawing.Color.LightGray;
            this.btnTEMPGra.Location = new System.Drawing.Point(159, 20);
            this.btnTEMPGra.Name = "btnTEMPGra";
            this.btnTEMPGra.Size = new System.Drawing.Size(75, 28);
            this.btnTEMPGra.Text = "TMONI";
            this.btnTEMPGra.Click += new System.EventHandler(this.BtnTEMPGra_Click);
            // 
            // btnVDDgra
            // 
            this.btnVDDgra.BackColor = System.Drawing.Color.LightGray;
            this.btnVDDgra.Location = new System.Drawing.Point(3, 50);
            this.btnVDDgra.Name = "btnVDDgra";
            this.btnVDDgra.Size = new System.Drawing.Size(75, 28);
            this.btnVDDgra.Text = "VDD";
            this.btnVDDgra.Click += new System.EventHandler(this.BtnVDDGra_Click);
            // 
            // btnC16SGra
            // 
            this.btnC16SGra.BackColor = System.Drawing.Color.LightGray;
            this.btnC16SGra.Location = new System.Drawing.Point(81, 50);
            this.btnC16SGra.Name = "btnC16SGra";
            this.btnC16SGra.Size = new System.Drawing.Size(75, 28);
            this.btnC16SGra.Text = "C16S";
            this.btnC16SGra.Click += new System.EventHandler(this.BtnVPACKGra_Click);
            // 
            // btnGPIOHGra
            // 
            this.btnGPIOHGra.BackColor = System.Drawing.Color.LightGray;
            this.btnGPIOHGra.Location = new System.Drawing.Point(159, 50);
            this.btnGPIOHGra.Name = "btnGPIOHGra";
            this.btnGPIOHGra.Size = new System.Drawing.Size(75, 28);
            this.btnGPIOHGra.Text = "GPIO";
            this.btnGPIOHGra.Click += new System.EventHandler(this.btnGPIOHGra_Click);
            // 
            // btnCurgra
            // 
            this.btnCurgra.BackColor = System.Drawing.Color.LightGray;
            this.btnCurgra.Location = new System.Drawing.Point(3, 80);
            this.btnCurgra.Name = "btnCurgra";
            this.btnCurgra.Size = new System.Drawing.Size(75, 28);
            this.btnCurgra.Text = "CURRENT";
            this.btnCurgra.Click += new System.EventHandler(this.BtnCurgra_Click);
            // 
            // customButton1
            // 
            this.customButton1.Name = "customButton1";
            this.customButton1.Visible = false;
            // 
            // customButton2
            // 
            this.customButton2.Name = "customButton2";
            this.customButton2.Visible = false;
            // 
            // customButton3
            // 
            this.customButton3.Name = "customButton3";
            this.customButton3.Visible = false;
            // 
            // customButton5
            // 
            this.customButton5.Name = "customButton5";
            this.customButton5.Visible = false;
            // 
            // customButton6
            // 
            this.customButton6.Name = "customButton6";
            this.customButton6.Visible = false;
            // 
            // pnlFunctions
            // 
            this.pnlFunctions.Controls.Add(this.label39);
            this.pnlFunctions.Controls.Add(this.btnRegMap);
            this.pnlFunctions.Controls.Add(this.btnContW);
            this.pnlFunctions.Controls.Add(this.btnCellBal);
            this.pnlFunctions.Controls.Add(this.btnDIACHK);
            this.pnlFunctions.Controls.Add(this.btnFastCVLog);
            this.pnlFunctions.Controls.Add(this.btnFWUpdate);
            this.pnlFunctions.Controls.Add(this.btnShutDown);
            this.pnlFunctions.Controls.Add(this.btnFETcontr);
            this.pnlFunctions.Location = new System.Drawing.Point(0, 620);
            this.pnlFunctions.Name = "pnlFunctions";
            this.pnlFunctions.Size = new System.Drawing.Size(240, 120);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(3, 3);
            this.label39.Name = "label39";
            this.label39.Text = "FUNCTIONS";
            // 
            // btnRegMap
            // 
            this.btnRegMap.BackColor = System.Drawing.Color.LightGray;
            this.btnRegMap.Location = new System.Drawing.Point(3, 20);
            this.btnRegMap.Name = "btnRegMap";
            this.btnRegMap.Size = new System.Drawing.Size(75, 28);
            this.btnRegMap.Text = "Register R/W";
            this.btnRegMap.Click += new System.EventHandler(this.BtnRegMap_Click);
            // 
            // btnContW
            // 
            this.btnContW.BackColor = System.Drawing.Color.LightGray;
            this.btnContW.Location = new System.Drawing.Point(81, 20);
            this.btnContW.Name = "btnContW";
            this.btnContW.Size = new System.Drawing.Size(75, 28);
            this.btnContW.Text = "Cont. R/W";
            this.btnContW.Click += new System.EventHandler(this.btnContinousRW_Click);
            // 
            // btnCellBal
            // 
            this.btnCellBal.BackColor = System.Drawing.Color.LightGray;
            this.btnCellBal.Location = new System.Drawing.Point(159, 20);
            this.btnCellBal.Name = "btnCellBal";
            this.btnCellBal.Size = new System.Drawing.Size(75, 28);
            this.btnCellBal.Text = "Cell Balancing";
            this.btnCellBal.Click += new System.EventHandler(this.BtnCellBal_Click);
            // 
            // btnDIACHK
            // 
            this.btnDIACHK.BackColor = System.Drawing.Color.LightGray;
            this.btnDIACHK.Location = new System.Drawing.Point(3, 50);
            this.btnDIACHK.Name = "btnDIACHK";
            this.btnDIACHK.Size = new System.Drawing.Size(75, 28);
            this.btnDIACHK.Text = "Diagnostics";
            this.btnDIACHK.Click += new System.EventHandler(this.BtnDIACHK_Click);
            // 
            // btnFastCVLog
            // 
            this.btnFastCVLog.BackColor = System.Drawing.Color.LightGray;
            this.btnFastCVLog.Location = new System.Drawing.Point(81, 50);
            this.btnFastCVLog.Name = "btnFastCVLog";
            this.btnFastCVLog.Size = new System.Drawing.Size(75, 28);
            this.btnFastCVLog.Text = "Fast CV Log";
            this.btnFastCVLog.Click += new System.EventHandler(this.btnFastCVLog_Click);
            // 
            // btnFWUpdate
            // 
            this.btnFWUpdate.Enabled = false;
            this.btnFWUpdate.Location = new System.Drawing.Point(159, 50);
            this.btnFWUpdate.Name = "btnFWUpdate";
            this.btnFWUpdate.Size = new System.Drawing.Size(75, 28);
            this.btnFWUpdate.Text = "FW Update";
            // 
            // btnShutDown
            // 
            this.btnShutDown.Enabled = false;
            this.btnShutDown.Location = new System.Drawing.Point(3, 80);
            this.btnShutDown.Name = "btnShutDown";
            this.btnShutDown.Size = new System.Drawing.Size(75, 28);
            this.btnShutDown.Text = "Shutdown";
            // 
            // btnFETcontr
            // 
            this.btnFETcontr.Enabled = false;
            this.btnFETcontr.Location = new System.Drawing.Point(81, 80);
            this.btnFETcontr.Name = "btnFETcontr";
            this.btnFETcontr.Size = new System.Drawing.Size(75, 28);
            this.btnFETcontr.Text = "FET Control";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label48);
            this.panel1.Controls.Add(this.label49);
            this.panel1.Name = "panel1";
            this.panel1.Visible = false;
            // 
            // label48
            // 
            this.label48.Name = "label48";
            // 
            // label49
            // 
            this.label49.Name = "label49";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label26);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.label29);
            this.panel2.Controls.Add(this.label28);
            this.panel2.Controls.Add(this.lbl48hex);
            this.panel2.Controls.Add(this.lbl47hex);
            this.panel2.Controls.Add(this.label30);
            this.panel2.Controls.Add(this.label27);
            this.panel2.Controls.Add(this.lbl3Dhex);
            this.panel2.Controls.Add(this.label33);
            this.panel2.Controls.Add(this.cb_CVOffset);
            this.panel2.Controls.Add(this.tbIADCoffset);
            this.panel2.Controls.Add(this.label32);
            this.panel2.Controls.Add(this.label34);
            this.panel2.Controls.Add(this.label35);
            this.panel2.Controls.Add(this.label36);
            this.panel2.Controls.Add(this.tbC2offset);
            this.panel2.Controls.Add(this.tbC1offset);
            this.panel2.Controls.Add(this.tbC17offset);
            this.panel2.Controls.Add(this.lbl_CV17SSEL);
            this.panel2.Name = "panel2";
            this.panel2.Visible = false;
            // 
            // label26
            // 
            this.label26.Name = "label26";
            // 
            // label7
            // 
            this.label7.Name = "label7";
            // 
            // label29
            // 
            this.label29.Name = "label29";
            // 
            // label28
            // 
            this.label28.Name = "label28";
            // 
            // lbl48hex
            // 
            this.lbl48hex.Name = "lbl48hex";
            // 
            // lbl47hex
            // 
            this.lbl47hex.Name = "lbl47hex";
            // 
            // label30
            // 
            this.label30.Name = "label30";
            // 
            // label27
            // 
            this.label27.Name = "label27";
            // 
            // lbl3Dhex
            // 
            this.lbl3Dhex.Name = "lbl3Dhex";
            // 
            // label33
            // 
            this.label33.Name = "label33";
            // 
            // cb_CVOffset
            // 
            this.cb_CVOffset.Name = "cb_CVOffset";
            // 
            // tbIADCoffset
            // 
            this.tbIADCoffset.Name = "tbIADCoffset";
            // 
            // label32
            // 
            this.label32.Name = "label32";
            // 
            // label34
            // 
            this.label34.Name = "label34";
            // 
            // label35
            // 
            this.label35.Name = "label35";
            // 
            // label36
            // 
            this.label36.Name = "label36";
            // 
            // tbC2offset
            // 
            this.tbC2offset.Name = "tbC2offset";
            // 
            // tbC1offset
            // 
            this.tbC1offset.Name = "tbC1offset";
            // 
            // tbC17offset
            // 
            this.tbC17offset.Name = "tbC17offset";
            // 
            // lbl_CV17SSEL
            // 
            this.lbl_CV17SSEL.Name = "lbl_CV17SSEL";
            // 
            // splitContainer_mainFill
            // 
            this.splitContainer_mainFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer_mainFill.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer_mainFill.Location = new System.Drawing.Point(240, 80);
            this.splitContainer_mainFill.Name = "splitContainer_mainFill";
            // 
            // splitContainer_mainFill.Panel1
            // 
            this.splitContainer_mainFill.Panel1.Controls.Add(this.tbPnl_MainFill);
            this.splitContainer_mainFill.Panel1.Controls.Add(this.pnl_Main917);
            this.splitContainer_mainFill.Size = new System.Drawing.Size(1040, 740);
            this.splitContainer_mainFill.SplitterDistance = 990;
            // 
            // tbPnl_MainFill
            // 
            this.tbPnl_MainFill.ColumnCount = 2;
            this.tbPnl_MainFill.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 245F));
            this.tbPnl_MainFill.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tbPnl_MainFill.Controls.Add(this.pnlBarLabel, 0, 0);
            this.tbPnl_MainFill.Controls.Add(this.pnlBarCellA, 1, 0);
            this.tbPnl_MainFill.Controls.Add(this.pnlOTUT, 0, 1);
            this.tbPnl_MainFill.Controls.Add(this.pnlTmoni, 1, 1);
            this.tbPnl_MainFill.Controls.Add(this.panel10, 0, 2);
            this.tbPnl_MainFill.Controls.Add(this.pnlTemp, 1, 2);
            this.tbPnl_MainFill.Controls.Add(this.pnl_MainLogFile, 0, 3);
            this.tbPnl_MainFill.Controls.Add(this.splitpnl_StatusGraph, 1, 3);
            this.tbPnl_MainFill.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbPnl_MainFill.Name = "tbPnl_MainFill";
            this.tbPnl_MainFill.RowCount = 4;
            this.tbPnl_MainFill.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tbPnl_MainFill.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 22F));
            this.tbPnl_MainFill.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 72F));
            this.tbPnl_MainFill.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 48F));
            this.tbPnl_MainFill.Size = new System.Drawing.Size(990, 740);
            // 
            // pnlBarLabel
            // 
            this.pnlBarLabel.Controls.Add(this.label6);
            this.pnlBarLabel.Controls.Add(this.label9);
            this.pnlBarLabel.Controls.Add(this.nudUV);
            this.pnlBarLabel.Controls.Add(this.tbUVunit);
            this.pnlBarLabel.Controls.Add(this.label42);
            this.pnlBarLabel.Controls.Add(this.nudOV);
            this.pnlBarLabel.Controls.Add(this.tbOVunit);
            this.pnlBarLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBarLabel.Name = "pnlBarLabel";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(3, 3);
            this.label6.Name = "label6";
            this.label6.Text = "CELL UV / OV";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(3, 131);
            this.label9.Name = "label9";
            this.label9.Text = "UV";
            // 
            // nudUV
            // 
            this.nudUV.DecimalPlaces = 3;
            this.nudUV.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nudUV.Location = new System.Drawing.Point(25, 128);
            this.nudUV.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudUV.Name = "nudUV";
            this.nudUV.Size = new System.Drawing.Size(50, 20);
            this.nudUV.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NudUV_KeyDown);
            this.nudUV.Leave += new System.EventHandler(this.NudUV_Leave);
            this.nudUV.ValueChanged += new System.EventHandler(this.NudUV_ValueChanged);
            // 
            // tbUVunit
            // 
            this.tbUVunit.Location = new System.Drawing.Point(77, 128);
            this.tbUVunit.Name = "tbUVunit";
            this.tbUVunit.ReadOnly = true;
            this.tbUVunit.Size = new System.Drawing.Size(22, 20);
            this.tbUVunit.Text = "V";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(105, 131);
            this.label42.Name = "label42";
            this.label42.Text = "OV";
            // 
            // nudOV
            // 
            this.nudOV.DecimalPlaces = 3;
            this.nudOV.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nudOV.Location = new System.Drawing.Point(127, 128);
            this.nudOV.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudOV.Name = "nudOV";
            this.nudOV.Size = new System.Drawing.Size(50, 20);
            this.nudOV.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NudOV_KeyDown);
            this.nudOV.Leave += new System.EventHandler(this.NudOV_Leave);
            this.nudOV.ValueChanged += new System.EventHandler(this.NudOV_ValueChanged);
            // 
            // tbOVunit
            // 
            this.tbOVunit.Location = new System.Drawing.Point(179, 128);
            this.tbOVunit.Name = "tbOVunit";
            this.tbOVunit.ReadOnly = true;
            this.tbOVunit.Size = new System.Drawing.Size(22, 20);
            this.tbOVunit.Text = "V";
            // 
            // pnlBarCellA
            // 
            this.pnlBarCellA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBarCellA.Name = "pnlBarCellA";
            // 
            // pnlOTUT
            // 
            this.pnlOTUT.Controls.Add(this.label2);
            this.pnlOTUT.Controls.Add(this.nudOT);
            this.pnlOTUT.Controls.Add(this.tbOTunit);
            this.pnlOTUT.Controls.Add(this.label3);
            this.pnlOTUT.Controls.Add(this.nudUT);
            this.pnlOTUT.Controls.Add(this.tbUTunit);
            this.pnlOTUT.Controls.Add(this.btnProtection);
            this.pnlOTUT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlOTUT.Name = "pnlOTUT";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(3, 98);
            this.label2.Name = "label2";
            this.label2.Text = "OT";
            // 
            // nudOT
            // 
            this.nudOT.Location = new System.Drawing.Point(25, 95);
            this.nudOT.Maximum = new decimal(new int[] {
            125,
            0,
            0,
            0});
            this.nudOT.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
            this.nudOT.Name = "nudOT";
            this.nudOT.Size = new System.Drawing.Size(50, 20);
            this.nudOT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NudOT_KeyDown);
            this.nudOT.Leave += new System.EventHandler(this.NudOT_Leave);
            this.nudOT.ValueChanged += new System.EventHandler(this.NudOT_ValueChanged);
            // 
            // tbOTunit
            // 
            this.tbOTunit.Location = new System.Drawing.Point(77, 95);
            this.tbOTunit.Name = "tbOTunit";
            this.tbOTunit.ReadOnly = true;
            this.tbOTunit.Size = new System.Drawing.Size(22, 20);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(105, 98);
            this.label3.Name = "label3";
            this.label3.Text = "UT";
            // 
            // nudUT
            // 
            this.nudUT.Location = new System.Drawing.Point(127, 95);
            this.nudUT.Maximum = new decimal(new int[] {
            125,
            0,
            0,
            0});
            this.nudUT.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
            this.nudUT.Name = "nudUT";
            this.nudUT.Size = new System.Drawing.Size(50, 20);
            this.nudUT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.NudUT_KeyDown);
            this.nudUT.Leave += new System.EventHandler(this.NudUT_Leave);
            this.nudUT.ValueChanged += new System.EventHandler(this.NudUT_ValueChanged);
            // 
            // tbUTunit
            // 
            this.tbUTunit.Location = new System.Drawing.Point(179, 95);
            this.tbUTunit.Name = "tbUTunit";
            this.tbUTunit.ReadOnly = true;
            this.tbUTunit.Size = new System.Drawing.Size(22, 20);
            // 
            // btnProtection
            // 
            this.btnProtection.BackColor = System.Drawing.Color.LightGray;
            this.btnProtection.Location = new System.Drawing.Point(3, 120);
            this.btnProtection.Name = "btnProtection";
            this.btnProtection.Size = new System.Drawing.Size(100, 25);
            this.btnProtection.Text = "Protection";
            this.btnProtection.Click += new System.EventHandler(this.BtnProtection_Click);
            // 
            // pnlTmoni
            // 
            this.pnlTmoni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTmoni.Name = "pnlTmoni";
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.label13);
            this.panel10.Controls.Add(this.label16);
            this.panel10.Controls.Add(this.tbTotal);
            this.panel10.Controls.Add(this.label17);
            this.panel10.Controls.Add(this.tbMax);
            this.panel10.Controls.Add(this.label19);
            this.panel10.Controls.Add(this.tbMin);
            this.panel10.Controls.Add(this.label18);
            this.panel10.Controls.Add(this.tbMMdiff);
            this.panel10.Controls.Add(this.label15);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Name = "panel10";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(3, 3);
            this.label13.Name = "label13";
            this.label13.Text = "CELL VOLTAGE";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(3, 25);
            this.label16.Name = "label16";
            this.label16.Text = "Total";
            // 
            // tbTotal
            // 
            this.tbTotal.Location = new System.Drawing.Point(35, 22);
            this.tbTotal.Name = "tbTotal";
            this.tbTotal.ReadOnly = true;
            this.tbTotal.Size = new System.Drawing.Size(60, 20);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(100, 25);
            this.label17.Name = "label17";
            this.label17.Text = "Max";
            // 
            // tbMax
            // 
            this.tbMax.Location = new System.Drawing.Point(133, 22);
            this.tbMax.Name = "tbMax";
            this.tbMax.ReadOnly = true;
            this.tbMax.Size = new System.Drawing.Size(65, 20);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(3, 48);
            this.label19.Name = "label19";
            this.label19.Text = "Min";
            // 
            // tbMin
            // 
            this.tbMin.Location = new System.Drawing.Point(35, 45);
            this.tbMin.Name = "tbMin";
            this.tbMin.ReadOnly = true;
            this.tbMin.Size = new System.Drawing.Size(60, 20);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(100, 48);
            this.label18.Name = "label18";
            this.label18.Text = "Diff";
            // 
            // tbMMdiff
            // 
            this.tbMMdiff.Location = new System.Drawing.Point(133, 45);
            this.tbMMdiff.Name = "tbMMdiff";
            this.tbMMdiff.ReadOnly = true;
            this.tbMMdiff.Size = new System.Drawing.Size(65, 20);
            // 
            // label15
            // 
            this.label15.Name = "label15";
            this.label15.Visible = false;
            // 
            // pnlTemp
            // 
            this.pnlTemp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTemp.Name = "pnlTemp";
            // 
            // pnl_MainLogFile
            // 
            this.pnl_MainLogFile.Controls.Add(this.panel6);
            this.pnl_MainLogFile.Controls.Add(this.btnCVAD);
            this.pnl_MainLogFile.Controls.Add(this.panel5);
            this.pnl_MainLogFile.Controls.Add(this.panel8);
            this.pnl_MainLogFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_MainLogFile.Name = "pnl_MainLogFile";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.label1);
            this.panel6.Controls.Add(this.tablepnl_logctl);
            this.panel6.Location = new System.Drawing.Point(0, 0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(200, 95);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 3);
            this.label1.Name = "label1";
            this.label1.Text = "LOG FILE";
            // 
            // tablepnl_logctl
            // 
            this.tablepnl_logctl.ColumnCount = 3;
            this.tablepnl_logctl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tablepnl_logctl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tablepnl_logctl.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tablepnl_logctl.Controls.Add(this.cbLogOut, 0, 0);
            this.tablepnl_logctl.Controls.Add(this.btnSetLoc, 1, 0);
            this.tablepnl_logctl.Controls.Add(this.btnOpen, 2, 0);
            this.tablepnl_logctl.Controls.Add(this.label10, 0, 1);
            this.tablepnl_logctl.Controls.Add(this.tbFile, 1, 1);
            this.tablepnl_logctl.Location = new System.Drawing.Point(0, 20);
            this.tablepnl_logctl.Name = "tablepnl_logctl";
            this.tablepnl_logctl.RowCount = 2;
            this.tablepnl_logctl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tablepnl_logctl.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tablepnl_logctl.Size = new System.Drawing.Size(200, 75);
            // 
            // cbLogOut
            // 
            this.cbLogOut.AutoSize = true;
            this.cbLogOut.Enabled = false;
            this.cbLogOut.Name = "cbLogOut";
            this.cbLogOut.Text = "Log ON";
            this.cbLogOut.CheckedChanged += new System.EventHandler(this.CbLogOut_CheckedChanged);
            // 
            // btnSetLoc
            // 
            this.btnSetLoc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSetLoc.Name = "btnSetLoc";
            this.btnSetLoc.Text = "Folder";
            this.btnSetLoc.Click += new System.EventHandler(this.BtnSetFileLoc_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Text = "Open";
            this.btnOpen.Click += new System.EventHandler(this.BtnOpen_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Name = "label10";
            this.label10.Text = "File";
            // 
            // tbFile
            // 
            this.tbFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbFile.Multiline = true;
            this.tbFile.Name = "tbFile";
            this.tbFile.ReadOnly = true;
            this.tablepnl_logctl.SetColumnSpan(this.tbFile, 2);
            // 
            // btnCVAD
            // 
            this.btnCVAD.Location = new System.Drawing.Point(3, 100);
            this.btnCVAD.Name = "btnCVAD";
            this.btnCVAD.Size = new System.Drawing.Size(100, 25);
            this.btnCVAD.Text = "CV Acquisition";
            this.btnCVAD.Visible = false;
            this.btnCVAD.Click += new System.EventHandler(this.btnCVAD_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.label37);
            this.panel5.Controls.Add(this.cbStatusOut);
            this.panel5.Controls.Add(this.tb1);
            this.panel5.Controls.Add(this.label20);
            this.panel5.Controls.Add(this.panel7);
            this.panel5.Location = new System.Drawing.Point(0, 130);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(200, 140);
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(3, 3);
            this.label37.Name = "label37";
            this.label37.Text = "STATUS DUMP";
            // 
            // cbStatusOut
            // 
            this.cbStatusOut.AutoSize = true;
            this.cbStatusOut.Location = new System.Drawing.Point(110, 2);
            this.cbStatusOut.Name = "cbStatusOut";
            this.cbStatusOut.Text = "Status Out";
            // 
            // tb1
            // 
            this.tb1.Name = "tb1";
            this.tb1.Visible = false;
            // 
            // label20
            // 
            this.label20.Name = "label20";
            this.label20.Visible = false;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.tb2);
            this.panel7.Controls.Add(this.tbemulatedIndex);
            this.panel7.Controls.Add(this.textBox35);
            this.panel7.Location = new System.Drawing.Point(0, 22);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(200, 115);
            // 
            // tb2
            // 
            this.tb2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tb2.Multiline = true;
            this.tb2.Name = "tb2";
            this.tb2.ReadOnly = true;
            this.tb2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // tbemulatedIndex
            // 
            this.tbemulatedIndex.Name = "tbemulatedIndex";
            this.tbemulatedIndex.Visible = false;
            // 
            // textBox35
            // 
            this.textBox35.Name = "textBox35";
            this.textBox35.Visible = false;
            // 
            // panel8
            // 
            this.panel8.Name = "panel8";
            this.panel8.Visible = false;
            // 
            // splitpnl_StatusGraph
            // 
            this.splitpnl_StatusGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitpnl_StatusGraph.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitpnl_StatusGraph.Name = "splitpnl_StatusGraph";
            this.splitpnl_StatusGraph.Size = new System.Drawing.Size(774, 300);
            this.splitpnl_StatusGraph.SplitterDistance = 510;
            // 
            // pnl_Main917
            // 
            this.pnl_Main917.Controls.Add(this.splitContainer1);
            this.pnl_Main917.Controls.Add(this.chart1CC);
            this.pnl_Main917.Controls.Add(this.chart2CC);
            this.pnl_Main917.Controls.Add(this.chart3CC);
            this.pnl_Main917.Controls.Add(this.chart4CC);
            this.pnl_Main917.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_Main917.Name = "pnl_Main917";
            this.pnl_Main917.Size = new System.Drawing.Size(990, 740);
            this.pnl_Main917.Visible = false;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer4);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(990, 740);
            this.splitContainer1.SplitterDistance = 230;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.panel15);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.splitContainer5);
            this.splitContainer4.Size = new System.Drawing.Size(230, 740);
            this.splitContainer4.SplitterDistance = 100;
            // 
            // panel15
            // 
            this.panel15.Controls.Add(this.tableLayoutPanel1);
            this.panel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel15.Name = "panel15";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.btnSettingA, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.btnCC, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.btnMeas917, 0, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            // 
            // btnSettingA
            // 
            this.btnSettingA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnSettingA.Name = "btnSettingA";
            this.btnSettingA.Text = "Settings";
            this.btnSettingA.Click += new System.EventHandler(this.btnSettingA_Click);
            // 
            // btnCC
            // 
            this.btnCC.BackColor = System.Drawing.Color.LightGray;
            this.btnCC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCC.Name = "btnCC";
            this.btnCC.Text = "Coulomb Counter";
            this.btnCC.Click += new System.EventHandler(this.btnCC_Click);
            // 
            // btnMeas917
            // 
            this.btnMeas917.BackColor = System.Drawing.Color.LightGray;
            this.btnMeas917.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnMeas917.Name = "btnMeas917";
            this.btnMeas917.Text = "Measurement";
            this.btnMeas917.Click += new System.EventHandler(this.btnMeas917_Click);
            // 
            // splitContainer5
            // 
            this.splitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer5.Name = "splitContainer5";
            this.splitContainer5.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer5.Panel1
            // 
            this.splitContainer5.Panel1.Controls.Add(this.tableLayoutPanel2);
            // 
            // splitContainer5.Panel2
            // 
            this.splitContainer5.Panel2.Controls.Add(this.splitContainer6);
            this.splitContainer5.Size = new System.Drawing.Size(230, 636);
            this.splitContainer5.SplitterDistance = 90;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel2.Controls.Add(this.label68, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.tbCurrent1, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label76, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.tbCurrent2, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.label95, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.tbOCD1, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.tbOCD2, 2, 2);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Name = "label68";
            this.label68.Text = "Current1 [A]";
            // 
            // tbCurrent1
            // 
            this.tbCurrent1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbCurrent1.Name = "tbCurrent1";
            this.tbCurrent1.ReadOnly = true;
            this.tableLayoutPanel2.SetColumnSpan(this.tbCurrent1, 2);
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Name = "label76";
            this.label76.Text = "Current2 [A]";
            // 
            // tbCurrent2
            // 
            this.tbCurrent2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbCurrent2.Name = "tbCurrent2";
            this.tbCurrent2.ReadOnly = true;
            this.tableLayoutPanel2.SetColumnSpan(this.tbCurrent2, 2);
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Name = "label95";
            this.label95.Text = "OCD";
            // 
            // tbOCD1
            // 
            this.tbOCD1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbOCD1.Name = "tbOCD1";
            this.tbOCD1.ReadOnly = true;
            this.tbOCD1.Text = "OCD1";
            // 
            // tbOCD2
            // 
            this.tbOCD2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbOCD2.Name = "tbOCD2";
            this.tbOCD2.ReadOnly = true;
            this.tbOCD2.Text = "OCD2";
            // 
            // splitContainer6
            // 
            this.splitContainer6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer6.Name = "splitContainer6";
            this.splitContainer6.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer6.Panel1
            // 
            this.splitContainer6.Panel1.Controls.Add(this.tableLayoutPanel3);
            // 
            // splitContainer6.Panel2
            // 
            this.splitContainer6.Panel2.Controls.Add(this.splitContainer8);
            this.splitContainer6.Size = new System.Drawing.Size(230, 542);
            this.splitContainer6.SplitterDistance = 70;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.label43, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnVbatRelayDia, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.label44, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.tbVBATrange, 1, 1);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 2;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Name = "label43";
            this.label43.Text = "RELAY";
            // 
            // btnVbatRelayDia
            // 
            this.btnVbatRelayDia.BackColor = System.Drawing.Color.LightGray;
            this.btnVbatRelayDia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnVbatRelayDia.Name = "btnVbatRelayDia";
            this.btnVbatRelayDia.Text = "Relay Diagnosis";
            this.btnVbatRelayDia.Click += new System.EventHandler(this.btnVbatRelayDia_Click);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Name = "label44";
            this.label44.Text = "VBAT range";
            // 
            // tbVBATrange
            // 
            this.tbVBATrange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbVBATrange.Name = "tbVBATrange";
            this.tbVBATrange.ReadOnly = true;
            this.tbVBATrange.Text = "48V";
            // 
            // splitContainer8
            // 
            this.splitContainer8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer8.Name = "splitContainer8";
            this.splitContainer8.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer8.Panel1
            // 
            this.splitContainer8.Panel1.Controls.Add(this.tableLayoutPanel7);
            // 
            // splitContainer8.Panel2
            // 
            this.splitContainer8.Panel2.Controls.Add(this.tableLayoutPanel10);
            this.splitContainer8.Size = new System.Drawing.Size(230, 468);
            this.splitContainer8.SplitterDistance = 80;
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel7.Controls.Add(this.label86, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.label88, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.comIsoSW, 1, 1);
            this.tableLayoutPanel7.Controls.Add(this.label91, 0, 2);
            this.tableLayoutPanel7.Controls.Add(this.comIsoTime, 1, 2);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 3;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Name = "label86";
            this.label86.Text = "ISO DETECTION";
            this.tableLayoutPanel7.SetColumnSpan(this.label86, 2);
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Name = "label88";
            this.label88.Text = "Switching";
            // 
            // comIsoSW
            // 
            this.comIsoSW.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comIsoSW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comIsoSW.Items.AddRange(new object[] {
            "Manual",
            "Auto"});
            this.comIsoSW.Name = "comIsoSW";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Name = "label91";
            this.label91.Text = "Time";
            // 
            // comIsoTime
            // 
            this.comIsoTime.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comIsoTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comIsoTime.Items.AddRange(new object[] {
            "2.048ms",
            "1s",
            "2s",
            "3s",
            "4s",
            "5s",
            "6s",
            "7s",
            "8s",
            "9s",
            "10s"});
            this.comIsoTime.Name = "comIsoTime";
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 2;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel10.Controls.Add(this.btnISOSet, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.label106, 0, 1);
            this.tableLayoutPanel10.Controls.Add(this.tbVmoni, 1, 1);
            this.tableLayoutPanel10.Controls.Add(this.label104, 0, 2);
            this.tableLayoutPanel10.Controls.Add(this.tbVBAT2, 1, 2);
            this.tableLayoutPanel10.Controls.Add(this.label105, 0, 3);
            this.tableLayoutPanel10.Controls.Add(this.tbVisoP, 1, 3);
            this.tableLayoutPanel10.Controls.Add(this.label108, 0, 4);
            this.tableLayoutPanel10.Controls.Add(this.tbVisoN, 1, 4);
            this.tableLayoutPanel10.Controls.Add(this.label110, 0, 5);
            this.tableLayoutPanel10.Controls.Add(this.tbRisoP, 1, 5);
            this.tableLayoutPanel10.Controls.Add(this.label103, 0, 6);
            this.tableLayoutPanel10.Controls.Add(this.tbRisoN, 1, 6);
            this.tableLayoutPanel10.Controls.Add(this.label107, 0, 7);
            this.tableLayoutPanel10.Controls.Add(this.tbIisoP, 1, 7);
            this.tableLayoutPanel10.Controls.Add(this.label109, 0, 8);
            this.tableLayoutPanel10.Controls.Add(this.tbIisoN, 1, 8);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 9;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.11111F));
            // 
            // btnISOSet
            // 
            this.btnISOSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnISOSet.Name = "btnISOSet";
            this.btnISOSet.Text = "Set";
            this.btnISOSet.Click += new System.EventHandler(this.btnISOSet_Click);
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Name = "label106";
            this.label106.Text = "Vmoni [V]";
            // 
            // tbVmoni
            // 
            this.tbVmoni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbVmoni.Enabled = false;
            this.tbVmoni.Name = "tbVmoni";
            this.tbVmoni.ReadOnly = true;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Name = "label104";
            this.label104.Text = "VBAT [V]";
            // 
            // tbVBAT2
            // 
            this.tbVBAT2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbVBAT2.Enabled = false;
            this.tbVBAT2.Name = "tbVBAT2";
            this.tbVBAT2.ReadOnly = true;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Name = "label105";
            this.label105.Text = "Viso+ [V]";
            // 
            // tbVisoP
            // 
            this.tbVisoP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbVisoP.Enabled = false;
            this.tbVisoP.Name = "tbVisoP";
            this.tbVisoP.ReadOnly = true;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Name = "label108";
            this.label108.Text = "Viso- [V]";
            // 
            // tbVisoN
            // 
            this.tbVisoN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbVisoN.Enabled = false;
            this.tbVisoN.Name = "tbVisoN";
            this.tbVisoN.ReadOnly = true;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Name = "label110";
            this.label110.Text = "Riso+ [Ohm]";
            // 
            // tbRisoP
            // 
            this.tbRisoP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbRisoP.Enabled = false;
            this.tbRisoP.Name = "tbRisoP";
            this.tbRisoP.ReadOnly = true;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Name = "label103";
            this.label103.Text = "Riso- [Ohm]";
            // 
            // tbRisoN
            // 
            this.tbRisoN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbRisoN.Enabled = false;
            this.tbRisoN.Name = "tbRisoN";
            this.tbRisoN.ReadOnly = true;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Name = "label107";
            this.label107.Text = "Iiso+ [A]";
            // 
            // tbIisoP
            // 
            this.tbIisoP.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbIisoP.Enabled = false;
            this.tbIisoP.Name = "tbIisoP";
            this.tbIisoP.ReadOnly = true;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Name = "label109";
            this.label109.Text = "Iiso- [A]";
            // 
            // tbIisoN
            // 
            this.tbIisoN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbIisoN.Enabled = false;
            this.tbIisoN.Name = "tbIisoN";
            this.tbIisoN.ReadOnly = true;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.table_ChartCurrent);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer2.Size = new System.Drawing.Size(756, 740);
            this.splitContainer2.SplitterDistance = 245;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.table_ChartVBAT);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.table_ChartVMONI);
            this.splitContainer3.Size = new System.Drawing.Size(756, 491);
            this.splitContainer3.SplitterDistance = 243;
            // 
            // table_ChartCurrent
            // 
            this.table_ChartCurrent.ColumnCount = 2;
            this.table_ChartCurrent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.table_ChartCurrent.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.table_ChartCurrent.Controls.Add(this.label83, 0, 0);
            this.table_ChartCurrent.Controls.Add(this.comX1, 0, 1);
            this.table_ChartCurrent.Controls.Add(this.btzoom1, 0, 2);
            this.table_ChartCurrent.Controls.Add(this.btchart_clr1, 0, 3);
            this.table_ChartCurrent.Controls.Add(this.cbPrimary, 0, 4);
            this.table_ChartCurrent.Controls.Add(this.cbSecondary, 0, 5);
            this.table_ChartCurrent.Controls.Add(this.chart_current, 1, 0);
            this.table_ChartCurrent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table_ChartCurrent.Name = "table_ChartCurrent";
            this.table_ChartCurrent.RowCount = 7;
            this.table_ChartCurrent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.table_ChartCurrent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.table_ChartCurrent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.table_ChartCurrent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.table_ChartCurrent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.table_ChartCurrent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.table_ChartCurrent.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Name = "label83";
            this.label83.Text = "X range";
            // 
            // comX1
            // 
            this.comX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comX1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comX1.Items.AddRange(new object[] {
            "30",
            "60",
            "120",
            "240"});
            this.comX1.Name = "comX1";
            this.comX1.SelectedIndexChanged += new System.EventHandler(this.comX1_SelectedIndexChanged);
            // 
            // btzoom1
            // 
            this.btzoom1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btzoom1.Name = "btzoom1";
            this.btzoom1.Text = "Zoom";
            this.btzoom1.Click += new System.EventHandler(this.btzoom1_Click);
            // 
            // btchart_clr1
            // 
            this.btchart_clr1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btchart_clr1.Name = "btchart_clr1";
            this.btchart_clr1.Text = "Clear";
            this.btchart_clr1.Click += new System.EventHandler(this.btchart_clr1_Click);
            // 
            // cbPrimary
            // 
            this.cbPrimary.AutoSize = true;
            this.cbPrimary.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbPrimary.Checked = true;
            this.cbPrimary.Name = "cbPrimary";
            this.cbPrimary.Text = "Primary";
            this.cbPrimary.CheckedChanged += new System.EventHandler(this.cbPrimary_CheckedChanged);
            this.cbPrimary.MouseHover += new System.EventHandler(this.chkbox_MouseHover);
            // 
            // cbSecondary
            // 
            this.cbSecondary.AutoSize = true;
            this.cbSecondary.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSecondary.Checked = true;
            this.cbSecondary.Name = "cbSecondary";
            this.cbSecondary.Text = "Secondary";
            this.cbSecondary.CheckedChanged += new System.EventHandler(this.cbsecondary_CheckedChanged);
            this.cbSecondary.MouseHover += new System.EventHandler(this.chkbox_MouseHover);
            // 
            // chart_current
            // 
            chartArea1.Name = "chartArea1";
            this.chart_current.ChartAreas.Add(chartArea1);
            this.chart_current.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_current.Name = "chart_current";
            series1.ChartArea = "chartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series1.Color = System.Drawing.Color.Yellow;
            series1.Name = "series1";
            this.chart_current.Series.Add(series1);
            series2.ChartArea = "chartArea1";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series2.Color = System.Drawing.Color.Red;
            series2.Name = "series2";
            this.chart_current.Series.Add(series2);
            title1.Name = "title1";
            title1.Text = "Current [A]";
            this.chart_current.Titles.Add(title1);
            this.table_ChartCurrent.SetRowSpan(this.chart_current, 7);
            // 
            // table_ChartVBAT
            // 
            this.table_ChartVBAT.ColumnCount = 2;
            this.table_ChartVBAT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.table_ChartVBAT.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.table_ChartVBAT.Controls.Add(this.label84, 0, 0);
            this.table_ChartVBAT.Controls.Add(this.comX2, 0, 1);
            this.table_ChartVBAT.Controls.Add(this.btzoom2, 0, 2);
            this.table_ChartVBAT.Controls.Add(this.btchart_clr2, 0, 3);
            this.table_ChartVBAT.Controls.Add(this.chart_VBAT, 1, 0);
            this.table_ChartVBAT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table_ChartVBAT.Name = "table_ChartVBAT";
            this.table_ChartVBAT.RowCount = 5;
            this.table_ChartVBAT.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.table_ChartVBAT.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.table_ChartVBAT.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.table_ChartVBAT.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.table_ChartVBAT.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Name = "label84";
            this.label84.Text = "X range";
            // 
            // comX2
            // 
            this.comX2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comX2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comX2.Items.AddRange(new object[] {
            "30",
            "60",
            "120",
            "240"});
            this.comX2.Name = "comX2";
            this.comX2.SelectedIndexChanged += new System.EventHandler(this.comX2_SelectedIndexChanged);
            // 
            // btzoom2
            // 
            this.btzoom2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btzoom2.Name = "btzoom2";
            this.btzoom2.Text = "Zoom";
            this.btzoom2.Click += new System.EventHandler(this.btzoom2_Click);
            // 
            // btchart_clr2
            // 
            this.btchart_clr2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btchart_clr2.Name = "btchart_clr2";
            this.btchart_clr2.Text = "Clear";
            this.btchart_clr2.Click += new System.EventHandler(this.btchart_clr2_Click);
            // 
            // chart_VBAT
            // 
            chartArea2.Name = "chartArea1";
            this.chart_VBAT.ChartAreas.Add(chartArea2);
            this.chart_VBAT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_VBAT.Name = "chart_VBAT";
            series3.ChartArea = "chartArea1";
            series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series3.Name = "series3";
            this.chart_VBAT.Series.Add(series3);
            title2.Name = "title2";
            title2.Text = "VBAT [V]";
            this.chart_VBAT.Titles.Add(title2);
            this.table_ChartVBAT.SetRowSpan(this.chart_VBAT, 5);
            // 
            // table_ChartVMONI
            // 
            this.table_ChartVMONI.ColumnCount = 2;
            this.table_ChartVMONI.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.table_ChartVMONI.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.table_ChartVMONI.Controls.Add(this.label85, 0, 0);
            this.table_ChartVMONI.Controls.Add(this.comX3, 0, 1);
            this.table_ChartVMONI.Controls.Add(this.btzoom3, 0, 2);
            this.table_ChartVMONI.Controls.Add(this.btchart_clr3, 0, 3);
            this.table_ChartVMONI.Controls.Add(this.chart_Vmoni, 1, 0);
            this.table_ChartVMONI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.table_ChartVMONI.Name = "table_ChartVMONI";
            this.table_ChartVMONI.RowCount = 5;
            this.table_ChartVMONI.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.table_ChartVMONI.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.table_ChartVMONI.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.table_ChartVMONI.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.table_ChartVMONI.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Name = "label85";
            this.label85.Text = "X range";
            // 
            // comX3
            // 
            this.comX3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comX3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comX3.Items.AddRange(new object[] {
            "30",
            "60",
            "120",
            "240"});
            this.comX3.Name = "comX3";
            this.comX3.SelectedIndexChanged += new System.EventHandler(this.comX3_SelectedIndexChanged);
            // 
            // btzoom3
            // 
            this.btzoom3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btzoom3.Name = "btzoom3";
            this.btzoom3.Text = "Zoom";
            this.btzoom3.Click += new System.EventHandler(this.btzoom3_Click);
            // 
            // btchart_clr3
            // 
            this.btchart_clr3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btchart_clr3.Name = "btchart_clr3";
            this.btchart_clr3.Text = "Clear";
            this.btchart_clr3.Click += new System.EventHandler(this.btchart_clr3_Click);
            // 
            // chart_Vmoni
            // 
            chartArea3.Name = "chartArea1";
            this.chart_Vmoni.ChartAreas.Add(chartArea3);
            this.chart_Vmoni.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart_Vmoni.Name = "chart_Vmoni";
            series4.ChartArea = "chartArea1";
            series4.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series4.Name = "series4";
            this.chart_Vmoni.Series.Add(series4);
            title3.Name = "title3";
            title3.Text = "Vmoni [V]";
            this.chart_Vmoni.Titles.Add(title3);
            this.table_ChartVMONI.SetRowSpan(this.chart_Vmoni, 5);
            // 
            // chart1CC
            // 
            this.chart1CC.Name = "chart1CC";
            this.chart1CC.Visible = false;
            // 
            // chart2CC
            // 
            this.chart2CC.Name = "chart2CC";
            this.chart2CC.Visible = false;
            // 
            // chart3CC
            // 
            this.chart3CC.Name = "chart3CC";
            this.chart3CC.Visible = false;
            // 
            // chart4CC
            // 
            this.chart4CC.Name = "chart4CC";
            this.chart4CC.Visible = false;
            // 
            // lblCellV
            // 
            this.lblCellV.Name = "lblCellV";
            this.lblCellV.Text = "CELL  16";
            // 
            // lblTmoni
            // 
            this.lblTmoni.Name = "lblTmoni";
            this.lblTmoni.Text = "TMONI";
            // 
            // lblMeasurement
            // 
            this.lblMeasurement.Name = "lblMeasurement";
            this.lblMeasurement.Text = "MEASUREMENT";
            // 
            // lblC16S
            // 
            this.lblC16S.Name = "lblC16S";
            this.lblC16S.Text = "C16S";
            // 
            // lblvref15
            // 
            this.lblvref15.Name = "lblvref15";
            this.lblvref15.Text = "VREF15";
            // 
            // lblCVDD
            // 
            this.lblCVDD.Name = "lblCVDD";
            this.lblCVDD.Text = "CVDD";
            // 
            // lblvdd15
            // 
            this.lblvdd15.Name = "lblvdd15";
            this.lblvdd15.Text = "VDD15";
            // 
            // lblvdd50
            // 
            this.lblvdd50.Name = "lblvdd50";
            this.lblvdd50.Text = "VDD50";
            // 
            // lblGPIO1
            // 
            this.lblGPIO1.Name = "lblGPIO1";
            this.lblGPIO1.Text = "GPIO1";
            // 
            // lblGPIO2
            // 
            this.lblGPIO2.Name = "lblGPIO2";
            this.lblGPIO2.Text = "GPIO2";
            // 
            // lblGPIO3
            // 
            this.lblGPIO3.Name = "lblGPIO3";
            this.lblGPIO3.Text = "GPIO3";
            // 
            // lblGPIO4
            // 
            this.lblGPIO4.Name = "lblGPIO4";
            this.lblGPIO4.Text = "GPIO4";
            // 
            // lblGPIO5
            // 
            this.lblGPIO5.Name = "lblGPIO5";
            this.lblGPIO5.Text = "GPIO5";
            // 
            // lblStatus
            // 
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Text = "AFE STATUS";
            // 
            // lblST_ALM_OV
            // 
            this.lblST_ALM_OV.Name = "lblST_ALM_OV";
            this.lblST_ALM_OV.Text = "OV";
            // 
            // lblST_ALM_UV
            // 
            this.lblST_ALM_UV.Name = "lblST_ALM_UV";
            this.lblST_ALM_UV.Text = "UV";
            // 
            // lblST_OTH
            // 
            this.lblST_OTH.Name = "lblST_OTH";
            this.lblST_OTH.Text = "OTHER";
            // 
            // lblST_ALM_OT
            // 
            this.lblST_ALM_OT.Name = "lblST_ALM_OT";
            this.lblST_ALM_OT.Text = "OT";
            // 
            // lblST_ALM_UT
            // 
            this.lblST_ALM_UT.Name = "lblST_ALM_UT";
            this.lblST_ALM_UT.Text = "UT";
            // 
            // lblST_BIAS
            // 
            this.lblST_BIAS.Name = "lblST_BIAS";
            this.lblST_BIAS.Text = "BIAS";
            // 
            // lblST_COM
            // 
            this.lblST_COM.Name = "lblST_COM";
            this.lblST_COM.Text = "DAISY COMM";
            // 
            // tbC16S
            // 
            this.tbC16S.Name = "tbC16S";
            // 
            // tbvref15
            // 
            this.tbvref15.Name = "tbvref15";
            // 
            // tbCVDD
            // 
            this.tbCVDD.Name = "tbCVDD";
            // 
            // tbvdd15
            // 
            this.tbvdd15.Name = "tbvdd15";
            // 
            // tbVDD50
            // 
            this.tbVDD50.Name = "tbVDD50";
            // 
            // tbGPIO1
            // 
            this.tbGPIO1.Name = "tbGPIO1";
            // 
            // tbGPIO2
            // 
            this.tbGPIO2.Name = "tbGPIO2";
            // 
            // tbGPIO3
            // 
            this.tbGPIO3.Name = "tbGPIO3";
            // 
            // tbGPIO4
            // 
            this.tbGPIO4.Name = "tbGPIO4";
            // 
            // tbGPIO5
            // 
            this.tbGPIO5.Name = "tbGPIO5";
            // 
            // btnStatus
            // 
            this.btnStatus.BackColor = System.Drawing.Color.LightGray;
            this.btnStatus.Name = "btnStatus";
            this.btnStatus.Text = "STATUS/FAULTS";
            this.btnStatus.Click += new System.EventHandler(this.BtnStatus_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1280, 820);
            this.Controls.Add(this.lblErrMess);
            this.Controls.Add(this.splitContainer_mainFill);
            this.Controls.Add(this.pnl_MainLeft);
            this.Controls.Add(this.pnl_MainTop);
            this.Name = "MainForm";
            this.Text = "BMS GUI Software";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.ResizeEnd += new System.EventHandler(this.MainForm_ResizeEnd);
            this.Resize += new System.EventHandler(this.MainForm_Resize);
            this.pnl_MainTop.ResumeLayout(false);
            this.pnlTITLE.ResumeLayout(false);
            this.pnlTITLE.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pnlCOMM.ResumeLayout(false);
            this.pnlCOMM.PerformLayout();
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.pnl_MainLeft.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.pnlDaisy.ResumeLayout(false);
            this.pnlDaisy.PerformLayout();
            this.pnlMode.ResumeLayout(false);
            this.pnlMode.PerformLayout();
            this.pnlOpMode.ResumeLayout(false);
            this.pnl_lblMode.ResumeLayout(false);
            this.pnlFETSet.ResumeLayout(false);
            this.pnlFETSet.PerformLayout();
            this.pnl_lblFETStatus.ResumeLayout(false);
            this.pnl_lblMCHADis.ResumeLayout(false);
            this.pnlCHGOFFboost.ResumeLayout(false);
            this.pnlCHGOFFboost.PerformLayout();
            this.pnlVolAveFilter.ResumeLayout(false);
            this.pnlVolAveFilter.PerformLayout();
            this.pnlVolAveCpin.ResumeLayout(false);
            this.pnlVolAveCpin.PerformLayout();
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.pnlGraph.ResumeLayout(false);
            this.pnlGraph.PerformLayout();
            this.pnlFunctions.ResumeLayout(false);
            this.pnlFunctions.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.splitContainer_mainFill.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer_mainFill)).EndInit();
            this.splitContainer_mainFill.ResumeLayout(false);
            this.tbPnl_MainFill.ResumeLayout(false);
            this.tbPnl_MainFill.PerformLayout();
            this.pnlBarLabel.ResumeLayout(false);
            this.pnlBarLabel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudUV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOV)).EndInit();
            this.pnlOTUT.ResumeLayout(false);
            this.pnlOTUT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudUT)).EndInit();
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.pnl_MainLogFile.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.tablepnl_logctl.ResumeLayout(false);
            this.tablepnl_logctl.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitpnl_StatusGraph)).EndInit();
            this.splitpnl_StatusGraph.ResumeLayout(false);
            this.pnl_Main917.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).EndInit();
            this.splitContainer4.ResumeLayout(false);
            this.panel15.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.splitContainer5.Panel1.ResumeLayout(false);
            this.splitContainer5.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer5)).EndInit();
            this.splitContainer5.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.splitContainer6.Panel1.ResumeLayout(false);
            this.splitContainer6.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer6)).EndInit();
            this.splitContainer6.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.splitContainer8.Panel1.ResumeLayout(false);
            this.splitContainer8.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer8)).EndInit();
            this.splitContainer8.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.table_ChartCurrent.ResumeLayout(false);
            this.table_ChartCurrent.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart_current)).EndInit();
            this.table_ChartVBAT.ResumeLayout(false);
            this.table_ChartVBAT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart_VBAT)).EndInit();
            this.table_ChartVMONI.ResumeLayout(false);
            this.table_ChartVMONI.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart_Vmoni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart1CC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart2CC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart3CC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart4CC)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Timer timer1;
    }
}
