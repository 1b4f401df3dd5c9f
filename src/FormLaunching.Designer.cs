namespace JalreNex
{
    partial class FormLaunching
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblComPort = new System.Windows.Forms.Label();
            this.cbComPort = new System.Windows.Forms.ComboBox();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.grpConfig = new System.Windows.Forms.GroupBox();
            this.lblMasterIC = new System.Windows.Forms.Label();
            this.cbMasterIC = new System.Windows.Forms.ComboBox();
            this.lblDaisyDir = new System.Windows.Forms.Label();
            this.cbDaisyDir = new System.Windows.Forms.ComboBox();
            this.lblDaisyIF = new System.Windows.Forms.Label();
            this.cbDaisyIF = new System.Windows.Forms.ComboBox();
            this.lblDeviceNo = new System.Windows.Forms.Label();
            this.nudDeviceNo = new System.Windows.Forms.NumericUpDown();
            this.lblCBMode = new System.Windows.Forms.Label();
            this.cbCBMode = new System.Windows.Forms.ComboBox();
            this.chk917 = new System.Windows.Forms.CheckBox();
            this.lblCMICadd = new System.Windows.Forms.Label();
            this.nudCMICadd = new System.Windows.Forms.NumericUpDown();
            this.lblElapsedT = new System.Windows.Forms.Label();
            this.nudElapsedT = new System.Windows.Forms.NumericUpDown();
            this.chkElapsedTShow = new System.Windows.Forms.CheckBox();
            this.lblGUIVer = new System.Windows.Forms.Label();
            this.lblFWVer = new System.Windows.Forms.Label();
            this.lblStatus = new System.Windows.Forms.Label();
            this.btnConnect = new System.Windows.Forms.Button();
            this.grpConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudDeviceNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCMICadd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudElapsedT)).BeginInit();
            this.SuspendLayout();
            // 
            // lblComPort
            // 
            this.lblComPort.AutoSize = true;
            this.lblComPort.Location = new System.Drawing.Point(12, 16);
            this.lblComPort.Name = "lblComPort";
            this.lblComPort.Size = new System.Drawing.Size(59, 13);
            this.lblComPort.TabIndex = 0;
            this.lblComPort.Text = "COM Port :";
            // 
            // cbComPort
            // 
            this.cbComPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbComPort.FormattingEnabled = true;
            this.cbComPort.Location = new System.Drawing.Point(98, 12);
            this.cbComPort.Name = "cbComPort";
            this.cbComPort.Size = new System.Drawing.Size(132, 21);
            this.cbComPort.TabIndex = 1;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(236, 11);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(82, 23);
            this.btnRefresh.TabIndex = 2;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // grpConfig
            // 
            this.grpConfig.Controls.Add(this.lblMasterIC);
            this.grpConfig.Controls.Add(this.cbMasterIC);
            this.grpConfig.Controls.Add(this.lblDaisyDir);
            this.grpConfig.Controls.Add(this.cbDaisyDir);
            this.grpConfig.Controls.Add(this.lblDaisyIF);
            this.grpConfig.Controls.Add(this.cbDaisyIF);
            this.grpConfig.Controls.Add(this.lblDeviceNo);
            this.grpConfig.Controls.Add(this.nudDeviceNo);
            this.grpConfig.Controls.Add(this.lblCBMode);
            this.grpConfig.Controls.Add(this.cbCBMode);
            this.grpConfig.Controls.Add(this.chk917);
            this.grpConfig.Controls.Add(this.lblCMICadd);
            this.grpConfig.Controls.Add(this.nudCMICadd);
            this.grpConfig.Controls.Add(this.lblElapsedT);
            this.grpConfig.Controls.Add(this.nudElapsedT);
            this.grpConfig.Controls.Add(this.chkElapsedTShow);
            this.grpConfig.Location = new System.Drawing.Point(12, 42);
            this.grpConfig.Name = "grpConfig";
            this.grpConfig.Size = new System.Drawing.Size(306, 265);
            this.grpConfig.TabIndex = 3;
            this.grpConfig.TabStop = false;
            this.grpConfig.Text = "Chain Configuration";
            // 
            // lblMasterIC
            // 
            this.lblMasterIC.AutoSize = true;
            this.lblMasterIC.Location = new System.Drawing.Point(10, 25);
            this.lblMasterIC.Name = "lblMasterIC";
            this.lblMasterIC.Size = new System.Drawing.Size(60, 13);
            this.lblMasterIC.TabIndex = 0;
            this.lblMasterIC.Text = "Master IC :";
            // 
            // cbMasterIC
            // 
            this.cbMasterIC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMasterIC.FormattingEnabled = true;
            this.cbMasterIC.Items.AddRange(new object[] {
            "KA49703",
            "KA84922"});
            this.cbMasterIC.Location = new System.Drawing.Point(150, 22);
            this.cbMasterIC.Name = "cbMasterIC";
            this.cbMasterIC.Size = new System.Drawing.Size(140, 21);
            this.cbMasterIC.TabIndex = 1;
            // 
            // lblDaisyDir
            // 
            this.lblDaisyDir.AutoSize = true;
            this.lblDaisyDir.Location = new System.Drawing.Point(10, 52);
            this.lblDaisyDir.Name = "lblDaisyDir";
            this.lblDaisyDir.Size = new System.Drawing.Size(85, 13);
            this.lblDaisyDir.TabIndex = 2;
            this.lblDaisyDir.Text = "Daisy Direction :";
            // 
            // cbDaisyDir
            // 
            this.cbDaisyDir.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDaisyDir.FormattingEnabled = true;
            this.cbDaisyDir.Items.AddRange(new object[] {
            "Single Direction",
            "Bi-Direction"});
            this.cbDaisyDir.Location = new System.Drawing.Point(150, 49);
            this.cbDaisyDir.Name = "cbDaisyDir";
            this.cbDaisyDir.Size = new System.Drawing.Size(140, 21);
            this.cbDaisyDir.TabIndex = 3;
            // 
            // lblDaisyIF
            // 
            this.lblDaisyIF.AutoSize = true;
            this.lblDaisyIF.Location = new System.Drawing.Point(10, 79);
            this.lblDaisyIF.Name = "lblDaisyIF";
            this.lblDaisyIF.Size = new System.Drawing.Size(84, 13);
            this.lblDaisyIF.TabIndex = 4;
            this.lblDaisyIF.Text = "Daisy Interface :";
            // 
            // cbDaisyIF
            // 
            this.cbDaisyIF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDaisyIF.FormattingEnabled = true;
            this.cbDaisyIF.Items.AddRange(new object[] {
            "1st IF",
            "2nd IF"});
            this.cbDaisyIF.Location = new System.Drawing.Point(150, 76);
            this.cbDaisyIF.Name = "cbDaisyIF";
            this.cbDaisyIF.Size = new System.Drawing.Size(140, 21);
            this.cbDaisyIF.TabIndex = 5;
            // 
            // lblDeviceNo
            // 
            this.lblDeviceNo.AutoSize = true;
            this.lblDeviceNo.Location = new System.Drawing.Point(10, 106);
            this.lblDeviceNo.Name = "lblDeviceNo";
            this.lblDeviceNo.Size = new System.Drawing.Size(102, 13);
            this.lblDeviceNo.TabIndex = 6;
            this.lblDeviceNo.Text = "Number of Devices :";
            // 
            // nudDeviceNo
            // 
            this.nudDeviceNo.Location = new System.Drawing.Point(150, 104);
            this.nudDeviceNo.Maximum = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.nudDeviceNo.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudDeviceNo.Name = "nudDeviceNo";
            this.nudDeviceNo.Size = new System.Drawing.Size(140, 20);
            this.nudDeviceNo.TabIndex = 7;
            this.nudDeviceNo.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblCBMode
            // 
            this.lblCBMode.AutoSize = true;
            this.lblCBMode.Location = new System.Drawing.Point(10, 133);
            this.lblCBMode.Name = "lblCBMode";
            this.lblCBMode.Size = new System.Drawing.Size(55, 13);
            this.lblCBMode.TabIndex = 8;
            this.lblCBMode.Text = "CB Mode :";
            // 
            // cbCBMode
            // 
            this.cbCBMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCBMode.FormattingEnabled = true;
            this.cbCBMode.Items.AddRange(new object[] {
            "With DTCB",
            "Full ON CB"});
            this.cbCBMode.Location = new System.Drawing.Point(150, 130);
            this.cbCBMode.Name = "cbCBMode";
            this.cbCBMode.Size = new System.Drawing.Size(140, 21);
            this.cbCBMode.TabIndex = 9;
            // 
            // chk917
            // 
            this.chk917.AutoSize = true;
            this.chk917.Location = new System.Drawing.Point(13, 159);
            this.chk917.Name = "chk917";
            this.chk917.Size = new System.Drawing.Size(131, 17);
            this.chk917.TabIndex = 10;
            this.chk917.Text = "KA84917 in the chain";
            this.chk917.UseVisualStyleBackColor = true;
            this.chk917.CheckedChanged += new System.EventHandler(this.chk917_CheckedChanged);
            // 
            // lblCMICadd
            // 
            this.lblCMICadd.AutoSize = true;
            this.lblCMICadd.Location = new System.Drawing.Point(10, 187);
            this.lblCMICadd.Name = "lblCMICadd";
            this.lblCMICadd.Size = new System.Drawing.Size(128, 13);
            this.lblCMICadd.TabIndex = 11;
            this.lblCMICadd.Text = "KA84917 Chain Address :";
            // 
            // nudCMICadd
            // 
            this.nudCMICadd.Enabled = false;
            this.nudCMICadd.Location = new System.Drawing.Point(150, 185);
            this.nudCMICadd.Maximum = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.nudCMICadd.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudCMICadd.Name = "nudCMICadd";
            this.nudCMICadd.Size = new System.Drawing.Size(140, 20);
            this.nudCMICadd.TabIndex = 12;
            this.nudCMICadd.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblElapsedT
            // 
            this.lblElapsedT.AutoSize = true;
            this.lblElapsedT.Location = new System.Drawing.Point(10, 214);
            this.lblElapsedT.Name = "lblElapsedT";
            this.lblElapsedT.Size = new System.Drawing.Size(100, 13);
            this.lblElapsedT.TabIndex = 13;
            this.lblElapsedT.Text = "Poll Interval (ms) :";
            // 
            // nudElapsedT
            // 
            this.nudElapsedT.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudElapsedT.Location = new System.Drawing.Point(150, 212);
            this.nudElapsedT.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nudElapsedT.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudElapsedT.Name = "nudElapsedT";
            this.nudElapsedT.Size = new System.Drawing.Size(140, 20);
            this.nudElapsedT.TabIndex = 14;
            this.nudElapsedT.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // chkElapsedTShow
            // 
            this.chkElapsedTShow.AutoSize = true;
            this.chkElapsedTShow.Location = new System.Drawing.Point(13, 240);
            this.chkElapsedTShow.Name = "chkElapsedTShow";
            this.chkElapsedTShow.Size = new System.Drawing.Size(150, 17);
            this.chkElapsedTShow.TabIndex = 15;
            this.chkElapsedTShow.Text = "Show elapsed time panel";
            this.chkElapsedTShow.UseVisualStyleBackColor = true;
            // 
            // lblGUIVer
            // 
            this.lblGUIVer.AutoSize = true;
            this.lblGUIVer.Location = new System.Drawing.Point(12, 318);
            this.lblGUIVer.Name = "lblGUIVer";
            this.lblGUIVer.Size = new System.Drawing.Size(72, 13);
            this.lblGUIVer.TabIndex = 4;
            this.lblGUIVer.Text = "GUI Version :";
            // 
            // lblFWVer
            // 
            this.lblFWVer.AutoSize = true;
            this.lblFWVer.Location = new System.Drawing.Point(170, 318);
            this.lblFWVer.Name = "lblFWVer";
            this.lblFWVer.Size = new System.Drawing.Size(69, 13);
            this.lblFWVer.TabIndex = 5;
            this.lblFWVer.Text = "FW Version : -";
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(12, 350);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(73, 13);
            this.lblStatus.TabIndex = 6;
            this.lblStatus.Text = "Disconnected";
            // 
            // btnConnect
            // 
            this.btnConnect.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConnect.Location = new System.Drawing.Point(236, 342);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Size = new System.Drawing.Size(82, 28);
            this.btnConnect.TabIndex = 7;
            this.btnConnect.Text = "Connect";
            this.btnConnect.UseVisualStyleBackColor = true;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // FormLaunching
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(330, 382);
            this.Controls.Add(this.btnConnect);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.lblFWVer);
            this.Controls.Add(this.lblGUIVer);
            this.Controls.Add(this.grpConfig);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.cbComPort);
            this.Controls.Add(this.lblComPort);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "FormLaunching";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "JalreNex";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormLaunching_FormClosed);
            this.Load += new System.EventHandler(this.FormLaunching_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nudDeviceNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCMICadd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudElapsedT)).EndInit();
            this.grpConfig.ResumeLayout(false);
            this.grpConfig.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblComPort;
        private System.Windows.Forms.ComboBox cbComPort;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.GroupBox grpConfig;
        private System.Windows.Forms.Label lblMasterIC;
        private System.Windows.Forms.ComboBox cbMasterIC;
        private System.Windows.Forms.Label lblDaisyDir;
        private System.Windows.Forms.ComboBox cbDaisyDir;
        private System.Windows.Forms.Label lblDaisyIF;
        private System.Windows.Forms.ComboBox cbDaisyIF;
        private System.Windows.Forms.Label lblDeviceNo;
        private System.Windows.Forms.NumericUpDown nudDeviceNo;
        private System.Windows.Forms.Label lblCBMode;
        private System.Windows.Forms.ComboBox cbCBMode;
        private System.Windows.Forms.CheckBox chk917;
        private System.Windows.Forms.Label lblCMICadd;
        private System.Windows.Forms.NumericUpDown nudCMICadd;
        private System.Windows.Forms.Label lblElapsedT;
        private System.Windows.Forms.NumericUpDown nudElapsedT;
        private System.Windows.Forms.CheckBox chkElapsedTShow;
        private System.Windows.Forms.Label lblGUIVer;
        private System.Windows.Forms.Label lblFWVer;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Button btnConnect;
    }
}
