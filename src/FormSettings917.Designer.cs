namespace JalreNex
{
    partial class FormSettings917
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
            this.tabSettings = new System.Windows.Forms.TabControl();
            this.tabCurrent = new System.Windows.Forms.TabPage();
            this.lblShunt = new System.Windows.Forms.Label();
            this.tbShunt = new System.Windows.Forms.TextBox();
            this.lblShuntUnit = new System.Windows.Forms.Label();
            this.grpCurrent1 = new System.Windows.Forms.GroupBox();
            this.lblThEnable1 = new System.Windows.Forms.Label();
            this.comThEnable1 = new System.Windows.Forms.ComboBox();
            this.lblCurrentPTh1 = new System.Windows.Forms.Label();
            this.comCurrentPTh1 = new System.Windows.Forms.ComboBox();
            this.lblCurrentNTh1 = new System.Windows.Forms.Label();
            this.comCurrentNTh1 = new System.Windows.Forms.ComboBox();
            this.lblTimeTh1 = new System.Windows.Forms.Label();
            this.comTimeTh1 = new System.Windows.Forms.ComboBox();
            this.lblGain1 = new System.Windows.Forms.Label();
            this.comGain1 = new System.Windows.Forms.ComboBox();
            this.grpCurrent2 = new System.Windows.Forms.GroupBox();
            this.lblThEnable2 = new System.Windows.Forms.Label();
            this.comThEnable2 = new System.Windows.Forms.ComboBox();
            this.lblCurrentPTh2 = new System.Windows.Forms.Label();
            this.comCurrentPTh2 = new System.Windows.Forms.ComboBox();
            this.lblCurrentNTh2 = new System.Windows.Forms.Label();
            this.comCurrentNTh2 = new System.Windows.Forms.ComboBox();
            this.lblTimeTh2 = new System.Windows.Forms.Label();
            this.comTimeTh2 = new System.Windows.Forms.ComboBox();
            this.lblGain2 = new System.Windows.Forms.Label();
            this.comGain2 = new System.Windows.Forms.ComboBox();
            this.tabRelay = new System.Windows.Forms.TabPage();
            this.lblRelaydiagSW = new System.Windows.Forms.Label();
            this.comRelaydiagSW = new System.Windows.Forms.ComboBox();
            this.lblVBATrange = new System.Windows.Forms.Label();
            this.comVBATrange = new System.Windows.Forms.ComboBox();
            this.lblCharge = new System.Windows.Forms.Label();
            this.comCharge = new System.Windows.Forms.ComboBox();
            this.lblLink = new System.Windows.Forms.Label();
            this.comLink = new System.Windows.Forms.ComboBox();
            this.tabIso = new System.Windows.Forms.TabPage();
            this.lblIsoSW = new System.Windows.Forms.Label();
            this.comIsoSW = new System.Windows.Forms.ComboBox();
            this.lblIsoTime = new System.Windows.Forms.Label();
            this.comIsoTime = new System.Windows.Forms.ComboBox();
            this.btnApply = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.tabSettings.SuspendLayout();
            this.tabCurrent.SuspendLayout();
            this.grpCurrent1.SuspendLayout();
            this.grpCurrent2.SuspendLayout();
            this.tabRelay.SuspendLayout();
            this.tabIso.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabSettings
            // 
            this.tabSettings.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabSettings.Controls.Add(this.tabCurrent);
            this.tabSettings.Controls.Add(this.tabRelay);
            this.tabSettings.Controls.Add(this.tabIso);
            this.tabSettings.Location = new System.Drawing.Point(6, 6);
            this.tabSettings.Name = "tabSettings";
            this.tabSettings.SelectedIndex = 0;
            this.tabSettings.Size = new System.Drawing.Size(460, 278);
            this.tabSettings.TabIndex = 0;
            // 
            // tabCurrent
            // 
            this.tabCurrent.BackColor = System.Drawing.Color.Gainsboro;
            this.tabCurrent.Controls.Add(this.lblShunt);
            this.tabCurrent.Controls.Add(this.tbShunt);
            this.tabCurrent.Controls.Add(this.lblShuntUnit);
            this.tabCurrent.Controls.Add(this.grpCurrent1);
            this.tabCurrent.Controls.Add(this.grpCurrent2);
            this.tabCurrent.Location = new System.Drawing.Point(4, 24);
            this.tabCurrent.Name = "tabCurrent";
            this.tabCurrent.Padding = new System.Windows.Forms.Padding(3);
            this.tabCurrent.Size = new System.Drawing.Size(452, 250);
            this.tabCurrent.TabIndex = 0;
            this.tabCurrent.Text = "Current";
            // 
            // lblShunt
            // 
            this.lblShunt.AutoSize = true;
            this.lblShunt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShunt.ForeColor = System.Drawing.Color.Navy;
            this.lblShunt.Location = new System.Drawing.Point(10, 13);
            this.lblShunt.Name = "lblShunt";
            this.lblShunt.Size = new System.Drawing.Size(104, 15);
            this.lblShunt.TabIndex = 0;
            this.lblShunt.Text = "Shunt resistance";
            // 
            // tbShunt
            // 
            this.tbShunt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbShunt.Location = new System.Drawing.Point(150, 10);
            this.tbShunt.Name = "tbShunt";
            this.tbShunt.Size = new System.Drawing.Size(80, 21);
            this.tbShunt.TabIndex = 1;
            this.tbShunt.Text = "100";
            this.tbShunt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblShuntUnit
            // 
            this.lblShuntUnit.AutoSize = true;
            this.lblShuntUnit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShuntUnit.ForeColor = System.Drawing.Color.Navy;
            this.lblShuntUnit.Location = new System.Drawing.Point(236, 13);
            this.lblShuntUnit.Name = "lblShuntUnit";
            this.lblShuntUnit.Size = new System.Drawing.Size(22, 15);
            this.lblShuntUnit.TabIndex = 2;
            this.lblShuntUnit.Text = "mΩ";
            // 
            // grpCurrent1
            // 
            this.grpCurrent1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpCurrent1.ForeColor = System.Drawing.Color.Navy;
            this.grpCurrent1.Controls.Add(this.lblThEnable1);
            this.grpCurrent1.Controls.Add(this.comThEnable1);
            this.grpCurrent1.Controls.Add(this.lblCurrentPTh1);
            this.grpCurrent1.Controls.Add(this.comCurrentPTh1);
            this.grpCurrent1.Controls.Add(this.lblCurrentNTh1);
            this.grpCurrent1.Controls.Add(this.comCurrentNTh1);
            this.grpCurrent1.Controls.Add(this.lblTimeTh1);
            this.grpCurrent1.Controls.Add(this.comTimeTh1);
            this.grpCurrent1.Controls.Add(this.lblGain1);
            this.grpCurrent1.Controls.Add(this.comGain1);
            this.grpCurrent1.Location = new System.Drawing.Point(6, 40);
            this.grpCurrent1.Name = "grpCurrent1";
            this.grpCurrent1.Size = new System.Drawing.Size(218, 200);
            this.grpCurrent1.TabIndex = 3;
            this.grpCurrent1.TabStop = false;
            this.grpCurrent1.Text = "Current 1";
            // 
            // lblThEnable1
            // 
            this.lblThEnable1.AutoSize = true;
            this.lblThEnable1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThEnable1.ForeColor = System.Drawing.Color.Navy;
            this.lblThEnable1.Location = new System.Drawing.Point(8, 29);
            this.lblThEnable1.Name = "lblThEnable1";
            this.lblThEnable1.Size = new System.Drawing.Size(21, 15);
            this.lblThEnable1.TabIndex = 4;
            this.lblThEnable1.Text = "OCD";
            // 
            // comThEnable1
            // 
            this.comThEnable1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comThEnable1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comThEnable1.FormattingEnabled = true;
            this.comThEnable1.Items.AddRange(new object[] {
            "Enable",
            "Disable"});
            this.comThEnable1.Location = new System.Drawing.Point(78, 26);
            this.comThEnable1.Name = "comThEnable1";
            this.comThEnable1.Size = new System.Drawing.Size(132, 23);
            this.comThEnable1.TabIndex = 5;
            // 
            // lblCurrentPTh1
            // 
            this.lblCurrentPTh1.AutoSize = true;
            this.lblCurrentPTh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentPTh1.ForeColor = System.Drawing.Color.Navy;
            this.lblCurrentPTh1.Location = new System.Drawing.Point(8, 63);
            this.lblCurrentPTh1.Name = "lblCurrentPTh1";
            this.lblCurrentPTh1.Size = new System.Drawing.Size(70, 15);
            this.lblCurrentPTh1.TabIndex = 6;
            this.lblCurrentPTh1.Text = "OCD Th (+)";
            // 
            // comCurrentPTh1
            // 
            this.comCurrentPTh1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comCurrentPTh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comCurrentPTh1.FormattingEnabled = true;
            this.comCurrentPTh1.Items.AddRange(new object[] {
            "+100 %",
            "+87.5 %",
            "+75 %",
            "+62.5 %",
            "+50 %",
            "+37.5 %",
            "+25 %",
            "+12.5 %"});
            this.comCurrentPTh1.Location = new System.Drawing.Point(78, 60);
            this.comCurrentPTh1.Name = "comCurrentPTh1";
            this.comCurrentPTh1.Size = new System.Drawing.Size(132, 23);
            this.comCurrentPTh1.TabIndex = 7;
            // 
            // lblCurrentNTh1
            // 
            this.lblCurrentNTh1.AutoSize = true;
            this.lblCurrentNTh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentNTh1.ForeColor = System.Drawing.Color.Navy;
            this.lblCurrentNTh1.Location = new System.Drawing.Point(8, 97);
            this.lblCurrentNTh1.Name = "lblCurrentNTh1";
            this.lblCurrentNTh1.Size = new System.Drawing.Size(70, 15);
            this.lblCurrentNTh1.TabIndex = 8;
            this.lblCurrentNTh1.Text = "OCD Th (-)";
            // 
            // comCurrentNTh1
            // 
            this.comCurrentNTh1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comCurrentNTh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comCurrentNTh1.FormattingEnabled = true;
            this.comCurrentNTh1.Items.AddRange(new object[] {
            "-100 %",
            "-87.5 %",
            "-75 %",
            "-62.5 %",
            "-50 %",
            "-37.5 %",
            "-25 %",
            "-12.5 %"});
            this.comCurrentNTh1.Location = new System.Drawing.Point(78, 94);
            this.comCurrentNTh1.Name = "comCurrentNTh1";
            this.comCurrentNTh1.Size = new System.Drawing.Size(132, 23);
            this.comCurrentNTh1.TabIndex = 9;
            // 
            // lblTimeTh1
            // 
            this.lblTimeTh1.AutoSize = true;
            this.lblTimeTh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimeTh1.ForeColor = System.Drawing.Color.Navy;
            this.lblTimeTh1.Location = new System.Drawing.Point(8, 131);
            this.lblTimeTh1.Name = "lblTimeTh1";
            this.lblTimeTh1.Size = new System.Drawing.Size(56, 15);
            this.lblTimeTh1.TabIndex = 10;
            this.lblTimeTh1.Text = "OCD time";
            // 
            // comTimeTh1
            // 
            this.comTimeTh1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comTimeTh1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comTimeTh1.FormattingEnabled = true;
            this.comTimeTh1.Items.AddRange(new object[] {
            "1 ms",
            "10 ms",
            "100 ms",
            "1000 ms"});
            this.comTimeTh1.Location = new System.Drawing.Point(78, 128);
            this.comTimeTh1.Name = "comTimeTh1";
            this.comTimeTh1.Size = new System.Drawing.Size(132, 23);
            this.comTimeTh1.TabIndex = 11;
            // 
            // lblGain1
            // 
            this.lblGain1.AutoSize = true;
            this.lblGain1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGain1.ForeColor = System.Drawing.Color.Navy;
            this.lblGain1.Location = new System.Drawing.Point(8, 165);
            this.lblGain1.Name = "lblGain1";
            this.lblGain1.Size = new System.Drawing.Size(28, 15);
            this.lblGain1.TabIndex = 12;
            this.lblGain1.Text = "Gain";
            // 
            // comGain1
            // 
            this.comGain1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comGain1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comGain1.FormattingEnabled = true;
            this.comGain1.Items.AddRange(new object[] {
            "x4 (±250 mV)",
            "x16 (±62.5 mV)",
            "x64 (±15.625 mV)",
            "x256 (±3.906 mV)"});
            this.comGain1.Location = new System.Drawing.Point(78, 162);
            this.comGain1.Name = "comGain1";
            this.comGain1.Size = new System.Drawing.Size(132, 23);
            this.comGain1.TabIndex = 13;
            // 
            // grpCurrent2
            // 
            this.grpCurrent2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpCurrent2.ForeColor = System.Drawing.Color.Navy;
            this.grpCurrent2.Controls.Add(this.lblThEnable2);
            this.grpCurrent2.Controls.Add(this.comThEnable2);
            this.grpCurrent2.Controls.Add(this.lblCurrentPTh2);
            this.grpCurrent2.Controls.Add(this.comCurrentPTh2);
            this.grpCurrent2.Controls.Add(this.lblCurrentNTh2);
            this.grpCurrent2.Controls.Add(this.comCurrentNTh2);
            this.grpCurrent2.Controls.Add(this.lblTimeTh2);
            this.grpCurrent2.Controls.Add(this.comTimeTh2);
            this.grpCurrent2.Controls.Add(this.lblGain2);
            this.grpCurrent2.Controls.Add(this.comGain2);
            this.grpCurrent2.Location = new System.Drawing.Point(228, 40);
            this.grpCurrent2.Name = "grpCurrent2";
            this.grpCurrent2.Size = new System.Drawing.Size(218, 200);
            this.grpCurrent2.TabIndex = 15;
            this.grpCurrent2.TabStop = false;
            this.grpCurrent2.Text = "Current 2";
            // 
            // lblThEnable2
            // 
            this.lblThEnable2.AutoSize = true;
            this.lblThEnable2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThEnable2.ForeColor = System.Drawing.Color.Navy;
            this.lblThEnable2.Location = new System.Drawing.Point(8, 29);
            this.lblThEnable2.Name = "lblThEnable2";
            this.lblThEnable2.Size = new System.Drawing.Size(21, 15);
            this.lblThEnable2.TabIndex = 16;
            this.lblThEnable2.Text = "OCD";
            // 
            // comThEnable2
            // 
            this.comThEnable2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comThEnable2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comThEnable2.FormattingEnabled = true;
            this.comThEnable2.Items.AddRange(new object[] {
            "Enable",
            "Disable"});
            this.comThEnable2.Location = new System.Drawing.Point(78, 26);
            this.comThEnable2.Name = "comThEnable2";
            this.comThEnable2.Size = new System.Drawing.Size(132, 23);
            this.comThEnable2.TabIndex = 17;
            // 
            // lblCurrentPTh2
            // 
            this.lblCurrentPTh2.AutoSize = true;
            this.lblCurrentPTh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentPTh2.ForeColor = System.Drawing.Color.Navy;
            this.lblCurrentPTh2.Location = new System.Drawing.Point(8, 63);
            this.lblCurrentPTh2.Name = "lblCurrentPTh2";
            this.lblCurrentPTh2.Size = new System.Drawing.Size(70, 15);
            this.lblCurrentPTh2.TabIndex = 18;
            this.lblCurrentPTh2.Text = "OCD Th (+)";
            // 
            // comCurrentPTh2
            // 
            this.comCurrentPTh2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comCurrentPTh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comCurrentPTh2.FormattingEnabled = true;
            this.comCurrentPTh2.Items.AddRange(new object[] {
            "+100 %",
            "+87.5 %",
            "+75 %",
            "+62.5 %",
            "+50 %",
            "+37.5 %",
            "+25 %",
            "+12.5 %"});
            this.comCurrentPTh2.Location = new System.Drawing.Point(78, 60);
            this.comCurrentPTh2.Name = "comCurrentPTh2";
            this.comCurrentPTh2.Size = new System.Drawing.Size(132, 23);
            this.comCurrentPTh2.TabIndex = 19;
            // 
            // lblCurrentNTh2
            // 
            this.lblCurrentNTh2.AutoSize = true;
            this.lblCurrentNTh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentNTh2.ForeColor = System.Drawing.Color.Navy;
            this.lblCurrentNTh2.Location = new System.Drawing.Point(8, 97);
            this.lblCurrentNTh2.Name = "lblCurrentNTh2";
            this.lblCurrentNTh2.Size = new System.Drawing.Size(70, 15);
            this.lblCurrentNTh2.TabIndex = 20;
            this.lblCurrentNTh2.Text = "OCD Th (-)";
            // 
            // comCurrentNTh2
            // 
            this.comCurrentNTh2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comCurrentNTh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comCurrentNTh2.FormattingEnabled = true;
            this.comCurrentNTh2.Items.AddRange(new object[] {
            "-100 %",
            "-87.5 %",
            "-75 %",
            "-62.5 %",
            "-50 %",
            "-37.5 %",
            "-25 %",
            "-12.5 %"});
            this.comCurrentNTh2.Location = new System.Drawing.Point(78, 94);
            this.comCurrentNTh2.Name = "comCurrentNTh2";
            this.comCurrentNTh2.Size = new System.Drawing.Size(132, 23);
            this.comCurrentNTh2.TabIndex = 21;
            // 
            // lblTimeTh2
            // 
            this.lblTimeTh2.AutoSize = true;
            this.lblTimeTh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTimeTh2.ForeColor = System.Drawing.Color.Navy;
            this.lblTimeTh2.Location = new System.Drawing.Point(8, 131);
            this.lblTimeTh2.Name = "lblTimeTh2";
            this.lblTimeTh2.Size = new System.Drawing.Size(56, 15);
            this.lblTimeTh2.TabIndex = 22;
            this.lblTimeTh2.Text = "OCD time";
            // 
            // comTimeTh2
            // 
            this.comTimeTh2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comTimeTh2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comTimeTh2.FormattingEnabled = true;
            this.comTimeTh2.Items.AddRange(new object[] {
            "1 ms",
            "10 ms",
            "100 ms",
            "1000 ms"});
            this.comTimeTh2.Location = new System.Drawing.Point(78, 128);
            this.comTimeTh2.Name = "comTimeTh2";
            this.comTimeTh2.Size = new System.Drawing.Size(132, 23);
            this.comTimeTh2.TabIndex = 23;
            // 
            // lblGain2
            // 
            this.lblGain2.AutoSize = true;
            this.lblGain2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGain2.ForeColor = System.Drawing.Color.Navy;
            this.lblGain2.Location = new System.Drawing.Point(8, 165);
            this.lblGain2.Name = "lblGain2";
            this.lblGain2.Size = new System.Drawing.Size(28, 15);
            this.lblGain2.TabIndex = 24;
            this.lblGain2.Text = "Gain";
            // 
            // comGain2
            // 
            this.comGain2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comGain2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comGain2.FormattingEnabled = true;
            this.comGain2.Items.AddRange(new object[] {
            "x4 (±250 mV)",
            "x16 (±62.5 mV)",
            "x64 (±15.625 mV)",
            "x256 (±3.906 mV)"});
            this.comGain2.Location = new System.Drawing.Point(78, 162);
            this.comGain2.Name = "comGain2";
            this.comGain2.Size = new System.Drawing.Size(132, 23);
            this.comGain2.TabIndex = 25;
            // 
            // tabRelay
            // 
            this.tabRelay.BackColor = System.Drawing.Color.Gainsboro;
            this.tabRelay.Controls.Add(this.lblRelaydiagSW);
            this.tabRelay.Controls.Add(this.comRelaydiagSW);
            this.tabRelay.Controls.Add(this.lblVBATrange);
            this.tabRelay.Controls.Add(this.comVBATrange);
            this.tabRelay.Controls.Add(this.lblCharge);
            this.tabRelay.Controls.Add(this.comCharge);
            this.tabRelay.Controls.Add(this.lblLink);
            this.tabRelay.Controls.Add(this.comLink);
            this.tabRelay.Location = new System.Drawing.Point(4, 24);
            this.tabRelay.Name = "tabRelay";
            this.tabRelay.Padding = new System.Windows.Forms.Padding(3);
            this.tabRelay.Size = new System.Drawing.Size(452, 250);
            this.tabRelay.TabIndex = 1;
            this.tabRelay.Text = "Relay diagnosis";
            // 
            // lblRelaydiagSW
            // 
            this.lblRelaydiagSW.AutoSize = true;
            this.lblRelaydiagSW.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRelaydiagSW.ForeColor = System.Drawing.Color.Navy;
            this.lblRelaydiagSW.Location = new System.Drawing.Point(12, 17);
            this.lblRelaydiagSW.Name = "lblRelaydiagSW";
            this.lblRelaydiagSW.Size = new System.Drawing.Size(105, 15);
            this.lblRelaydiagSW.TabIndex = 0;
            this.lblRelaydiagSW.Text = "Relay diagnosis";
            // 
            // comRelaydiagSW
            // 
            this.comRelaydiagSW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comRelaydiagSW.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comRelaydiagSW.FormattingEnabled = true;
            this.comRelaydiagSW.Items.AddRange(new object[] {
            "OFF",
            "ON"});
            this.comRelaydiagSW.Location = new System.Drawing.Point(150, 14);
            this.comRelaydiagSW.Name = "comRelaydiagSW";
            this.comRelaydiagSW.Size = new System.Drawing.Size(160, 23);
            this.comRelaydiagSW.TabIndex = 1;
            // 
            // lblVBATrange
            // 
            this.lblVBATrange.AutoSize = true;
            this.lblVBATrange.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVBATrange.ForeColor = System.Drawing.Color.Navy;
            this.lblVBATrange.Location = new System.Drawing.Point(12, 53);
            this.lblVBATrange.Name = "lblVBATrange";
            this.lblVBATrange.Size = new System.Drawing.Size(70, 15);
            this.lblVBATrange.TabIndex = 2;
            this.lblVBATrange.Text = "VBAT range";
            // 
            // comVBATrange
            // 
            this.comVBATrange.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comVBATrange.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comVBATrange.FormattingEnabled = true;
            this.comVBATrange.Items.AddRange(new object[] {
            "48 V",
            "400 V",
            "800 V"});
            this.comVBATrange.Location = new System.Drawing.Point(150, 50);
            this.comVBATrange.Name = "comVBATrange";
            this.comVBATrange.Size = new System.Drawing.Size(160, 23);
            this.comVBATrange.TabIndex = 3;
            // 
            // lblCharge
            // 
            this.lblCharge.AutoSize = true;
            this.lblCharge.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCharge.ForeColor = System.Drawing.Color.Navy;
            this.lblCharge.Location = new System.Drawing.Point(12, 89);
            this.lblCharge.Name = "lblCharge";
            this.lblCharge.Size = new System.Drawing.Size(84, 15);
            this.lblCharge.TabIndex = 4;
            this.lblCharge.Text = "Charge relay";
            // 
            // comCharge
            // 
            this.comCharge.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comCharge.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comCharge.FormattingEnabled = true;
            this.comCharge.Items.AddRange(new object[] {
            "Link - Charge",
            "VBAT - Charge",
            "HV MEAS - Charge"});
            this.comCharge.Location = new System.Drawing.Point(150, 86);
            this.comCharge.Name = "comCharge";
            this.comCharge.Size = new System.Drawing.Size(160, 23);
            this.comCharge.TabIndex = 5;
            // 
            // lblLink
            // 
            this.lblLink.AutoSize = true;
            this.lblLink.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLink.ForeColor = System.Drawing.Color.Navy;
            this.lblLink.Location = new System.Drawing.Point(12, 125);
            this.lblLink.Name = "lblLink";
            this.lblLink.Size = new System.Drawing.Size(70, 15);
            this.lblLink.TabIndex = 6;
            this.lblLink.Text = "Link relay";
            // 
            // comLink
            // 
            this.comLink.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comLink.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comLink.FormattingEnabled = true;
            this.comLink.Items.AddRange(new object[] {
            "VBAT - Link",
            "HV MEAS - Link"});
            this.comLink.Location = new System.Drawing.Point(150, 122);
            this.comLink.Name = "comLink";
            this.comLink.Size = new System.Drawing.Size(160, 23);
            this.comLink.TabIndex = 7;
            // 
            // tabIso
            // 
            this.tabIso.BackColor = System.Drawing.Color.Gainsboro;
            this.tabIso.Controls.Add(this.lblIsoSW);
            this.tabIso.Controls.Add(this.comIsoSW);
            this.tabIso.Controls.Add(this.lblIsoTime);
            this.tabIso.Controls.Add(this.comIsoTime);
            this.tabIso.Location = new System.Drawing.Point(4, 24);
            this.tabIso.Name = "tabIso";
            this.tabIso.Padding = new System.Windows.Forms.Padding(3);
            this.tabIso.Size = new System.Drawing.Size(452, 250);
            this.tabIso.TabIndex = 2;
            this.tabIso.Text = "Isolation detection";
            // 
            // lblIsoSW
            // 
            this.lblIsoSW.AutoSize = true;
            this.lblIsoSW.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIsoSW.ForeColor = System.Drawing.Color.Navy;
            this.lblIsoSW.Location = new System.Drawing.Point(12, 17);
            this.lblIsoSW.Name = "lblIsoSW";
            this.lblIsoSW.Size = new System.Drawing.Size(63, 15);
            this.lblIsoSW.TabIndex = 0;
            this.lblIsoSW.Text = "Switching";
            // 
            // comIsoSW
            // 
            this.comIsoSW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comIsoSW.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comIsoSW.FormattingEnabled = true;
            this.comIsoSW.Items.AddRange(new object[] {
            "Manual",
            "Auto"});
            this.comIsoSW.Location = new System.Drawing.Point(150, 14);
            this.comIsoSW.Name = "comIsoSW";
            this.comIsoSW.Size = new System.Drawing.Size(160, 23);
            this.comIsoSW.TabIndex = 1;
            // 
            // lblIsoTime
            // 
            this.lblIsoTime.AutoSize = true;
            this.lblIsoTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIsoTime.ForeColor = System.Drawing.Color.Navy;
            this.lblIsoTime.Location = new System.Drawing.Point(12, 53);
            this.lblIsoTime.Name = "lblIsoTime";
            this.lblIsoTime.Size = new System.Drawing.Size(28, 15);
            this.lblIsoTime.TabIndex = 2;
            this.lblIsoTime.Text = "Time";
            // 
            // comIsoTime
            // 
            this.comIsoTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comIsoTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comIsoTime.FormattingEnabled = true;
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
            this.comIsoTime.Location = new System.Drawing.Point(150, 50);
            this.comIsoTime.Name = "comIsoTime";
            this.comIsoTime.Size = new System.Drawing.Size(160, 23);
            this.comIsoTime.TabIndex = 3;
            // 
            // btnApply
            // 
            this.btnApply.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnApply.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnApply.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnApply.Location = new System.Drawing.Point(296, 292);
            this.btnApply.Margin = new System.Windows.Forms.Padding(2);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(82, 28);
            this.btnApply.TabIndex = 1;
            this.btnApply.Text = "Apply";
            this.btnApply.UseVisualStyleBackColor = false;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Location = new System.Drawing.Point(384, 292);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(2);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(82, 28);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // FormSettings917
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.AcceptButton = this.btnApply;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(472, 328);
            this.Controls.Add(this.tabSettings);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.btnCancel);
            this.Name = "FormSettings917";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "84917 Settings";
            this.tabIso.ResumeLayout(false);
            this.tabIso.PerformLayout();
            this.tabRelay.ResumeLayout(false);
            this.tabRelay.PerformLayout();
            this.grpCurrent2.ResumeLayout(false);
            this.grpCurrent2.PerformLayout();
            this.grpCurrent1.ResumeLayout(false);
            this.grpCurrent1.PerformLayout();
            this.tabCurrent.ResumeLayout(false);
            this.tabCurrent.PerformLayout();
            this.tabSettings.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabSettings;
        private System.Windows.Forms.TabPage tabCurrent;
        private System.Windows.Forms.Label lblShunt;
        private System.Windows.Forms.TextBox tbShunt;
        private System.Windows.Forms.Label lblShuntUnit;
        private System.Windows.Forms.GroupBox grpCurrent1;
        private System.Windows.Forms.Label lblThEnable1;
        private System.Windows.Forms.ComboBox comThEnable1;
        private System.Windows.Forms.Label lblCurrentPTh1;
        private System.Windows.Forms.ComboBox comCurrentPTh1;
        private System.Windows.Forms.Label lblCurrentNTh1;
        private System.Windows.Forms.ComboBox comCurrentNTh1;
        private System.Windows.Forms.Label lblTimeTh1;
        private System.Windows.Forms.ComboBox comTimeTh1;
        private System.Windows.Forms.Label lblGain1;
        private System.Windows.Forms.ComboBox comGain1;
        private System.Windows.Forms.GroupBox grpCurrent2;
        private System.Windows.Forms.Label lblThEnable2;
        private System.Windows.Forms.ComboBox comThEnable2;
        private System.Windows.Forms.Label lblCurrentPTh2;
        private System.Windows.Forms.ComboBox comCurrentPTh2;
        private System.Windows.Forms.Label lblCurrentNTh2;
        private System.Windows.Forms.ComboBox comCurrentNTh2;
        private System.Windows.Forms.Label lblTimeTh2;
        private System.Windows.Forms.ComboBox comTimeTh2;
        private System.Windows.Forms.Label lblGain2;
        private System.Windows.Forms.ComboBox comGain2;
        private System.Windows.Forms.TabPage tabRelay;
        private System.Windows.Forms.Label lblRelaydiagSW;
        private System.Windows.Forms.ComboBox comRelaydiagSW;
        private System.Windows.Forms.Label lblVBATrange;
        private System.Windows.Forms.ComboBox comVBATrange;
        private System.Windows.Forms.Label lblCharge;
        private System.Windows.Forms.ComboBox comCharge;
        private System.Windows.Forms.Label lblLink;
        private System.Windows.Forms.ComboBox comLink;
        private System.Windows.Forms.TabPage tabIso;
        private System.Windows.Forms.Label lblIsoSW;
        private System.Windows.Forms.ComboBox comIsoSW;
        private System.Windows.Forms.Label lblIsoTime;
        private System.Windows.Forms.ComboBox comIsoTime;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.Button btnCancel;
    }
}
