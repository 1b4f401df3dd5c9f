namespace JalreNex
{
    partial class FormMeasure917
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
            this.grpSupply = new System.Windows.Forms.GroupBox();
            this.lblVDD50 = new System.Windows.Forms.Label();
            this.tbVDD50 = new System.Windows.Forms.TextBox();
            this.lblVDDIO = new System.Windows.Forms.Label();
            this.tbVDDIO = new System.Windows.Forms.TextBox();
            this.lblVDD21 = new System.Windows.Forms.Label();
            this.tbVDD21 = new System.Windows.Forms.TextBox();
            this.lblVDD18 = new System.Windows.Forms.Label();
            this.tbVDD18 = new System.Windows.Forms.TextBox();
            this.lblVDD21MVSS31 = new System.Windows.Forms.Label();
            this.tbVDD21MVSS31 = new System.Windows.Forms.TextBox();
            this.lblDIETEMP = new System.Windows.Forms.Label();
            this.tbDIETEMP = new System.Windows.Forms.TextBox();
            this.grpVbat = new System.Windows.Forms.GroupBox();
            this.lblVBATP = new System.Windows.Forms.Label();
            this.tbVBATP = new System.Windows.Forms.TextBox();
            this.lblVBATN = new System.Windows.Forms.Label();
            this.tbVBATN = new System.Windows.Forms.TextBox();
            this.lblVBAT = new System.Windows.Forms.Label();
            this.tbVBAT = new System.Windows.Forms.TextBox();
            this.grpCurrent = new System.Windows.Forms.GroupBox();
            this.lblCurrent1 = new System.Windows.Forms.Label();
            this.tbCurrent1 = new System.Windows.Forms.TextBox();
            this.lblCurrent2 = new System.Windows.Forms.Label();
            this.tbCurrent2 = new System.Windows.Forms.TextBox();
            this.grpVdac = new System.Windows.Forms.GroupBox();
            this.lblVDAC1 = new System.Windows.Forms.Label();
            this.tbVDAC1 = new System.Windows.Forms.TextBox();
            this.lblVDAC2 = new System.Windows.Forms.Label();
            this.tbVDAC2 = new System.Windows.Forms.TextBox();
            this.lblVDAC3 = new System.Windows.Forms.Label();
            this.tbVDAC3 = new System.Windows.Forms.TextBox();
            this.lblVDAC4 = new System.Windows.Forms.Label();
            this.tbVDAC4 = new System.Windows.Forms.TextBox();
            this.lblVDAC5 = new System.Windows.Forms.Label();
            this.tbVDAC5 = new System.Windows.Forms.TextBox();
            this.lblVDAC6 = new System.Windows.Forms.Label();
            this.tbVDAC6 = new System.Windows.Forms.TextBox();
            this.lblVDAC7 = new System.Windows.Forms.Label();
            this.tbVDAC7 = new System.Windows.Forms.TextBox();
            this.lblVDAC8 = new System.Windows.Forms.Label();
            this.tbVDAC8 = new System.Windows.Forms.TextBox();
            this.grpGpad = new System.Windows.Forms.GroupBox();
            this.lblGPAD1 = new System.Windows.Forms.Label();
            this.tbGPAD1 = new System.Windows.Forms.TextBox();
            this.lblGPAD2 = new System.Windows.Forms.Label();
            this.tbGPAD2 = new System.Windows.Forms.TextBox();
            this.lblGPAD3 = new System.Windows.Forms.Label();
            this.tbGPAD3 = new System.Windows.Forms.TextBox();
            this.lblGPAD4 = new System.Windows.Forms.Label();
            this.tbGPAD4 = new System.Windows.Forms.TextBox();
            this.lblGPAD5 = new System.Windows.Forms.Label();
            this.tbGPAD5 = new System.Windows.Forms.TextBox();
            this.lblGPAD6 = new System.Windows.Forms.Label();
            this.tbGPAD6 = new System.Windows.Forms.TextBox();
            this.lblGPAD7 = new System.Windows.Forms.Label();
            this.tbGPAD7 = new System.Windows.Forms.TextBox();
            this.lblGPAD8 = new System.Windows.Forms.Label();
            this.tbGPAD8 = new System.Windows.Forms.TextBox();
            this.lblGPAD9 = new System.Windows.Forms.Label();
            this.tbGPAD9 = new System.Windows.Forms.TextBox();
            this.lblGPAD10 = new System.Windows.Forms.Label();
            this.tbGPAD10 = new System.Windows.Forms.TextBox();
            this.lblGPAD11 = new System.Windows.Forms.Label();
            this.tbGPAD11 = new System.Windows.Forms.TextBox();
            this.lblGPAD12 = new System.Windows.Forms.Label();
            this.tbGPAD12 = new System.Windows.Forms.TextBox();
            this.grpSupply.SuspendLayout();
            this.grpVbat.SuspendLayout();
            this.grpCurrent.SuspendLayout();
            this.grpVdac.SuspendLayout();
            this.grpGpad.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpSupply
            // 
            this.grpSupply.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpSupply.ForeColor = System.Drawing.Color.Navy;
            this.grpSupply.Controls.Add(this.lblVDD50);
            this.grpSupply.Controls.Add(this.tbVDD50);
            this.grpSupply.Controls.Add(this.lblVDDIO);
            this.grpSupply.Controls.Add(this.tbVDDIO);
            this.grpSupply.Controls.Add(this.lblVDD21);
            this.grpSupply.Controls.Add(this.tbVDD21);
            this.grpSupply.Controls.Add(this.lblVDD18);
            this.grpSupply.Controls.Add(this.tbVDD18);
            this.grpSupply.Controls.Add(this.lblVDD21MVSS31);
            this.grpSupply.Controls.Add(this.tbVDD21MVSS31);
            this.grpSupply.Controls.Add(this.lblDIETEMP);
            this.grpSupply.Controls.Add(this.tbDIETEMP);
            this.grpSupply.Location = new System.Drawing.Point(6, 6);
            this.grpSupply.Name = "grpSupply";
            this.grpSupply.Size = new System.Drawing.Size(210, 184);
            this.grpSupply.TabIndex = 1;
            this.grpSupply.TabStop = false;
            this.grpSupply.Text = "Supply / Temperature";
            // 
            // lblVDD50
            // 
            this.lblVDD50.AutoSize = true;
            this.lblVDD50.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVDD50.ForeColor = System.Drawing.Color.Navy;
            this.lblVDD50.Location = new System.Drawing.Point(8, 25);
            this.lblVDD50.Name = "lblVDD50";
            this.lblVDD50.Size = new System.Drawing.Size(86, 15);
            this.lblVDD50.TabIndex = 0;
            this.lblVDD50.Text = "VDD50";
            // 
            // tbVDD50
            // 
            this.tbVDD50.BackColor = System.Drawing.Color.Black;
            this.tbVDD50.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbVDD50.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbVDD50.Location = new System.Drawing.Point(98, 22);
            this.tbVDD50.Name = "tbVDD50";
            this.tbVDD50.ReadOnly = true;
            this.tbVDD50.Size = new System.Drawing.Size(104, 21);
            this.tbVDD50.TabIndex = 1;
            this.tbVDD50.TabStop = false;
            this.tbVDD50.Text = "** V";
            this.tbVDD50.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblVDDIO
            // 
            this.lblVDDIO.AutoSize = true;
            this.lblVDDIO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVDDIO.ForeColor = System.Drawing.Color.Navy;
            this.lblVDDIO.Location = new System.Drawing.Point(8, 51);
            this.lblVDDIO.Name = "lblVDDIO";
            this.lblVDDIO.Size = new System.Drawing.Size(86, 15);
            this.lblVDDIO.TabIndex = 2;
            this.lblVDDIO.Text = "VDDIO";
            // 
            // tbVDDIO
            // 
            this.tbVDDIO.BackColor = System.Drawing.Color.Black;
            this.tbVDDIO.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbVDDIO.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbVDDIO.Location = new System.Drawing.Point(98, 48);
            this.tbVDDIO.Name = "tbVDDIO";
            this.tbVDDIO.ReadOnly = true;
            this.tbVDDIO.Size = new System.Drawing.Size(104, 21);
            this.tbVDDIO.TabIndex = 3;
            this.tbVDDIO.TabStop = false;
            this.tbVDDIO.Text = "** V";
            this.tbVDDIO.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblVDD21
            // 
            this.lblVDD21.AutoSize = true;
            this.lblVDD21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVDD21.ForeColor = System.Drawing.Color.Navy;
            this.lblVDD21.Location = new System.Drawing.Point(8, 77);
            this.lblVDD21.Name = "lblVDD21";
            this.lblVDD21.Size = new System.Drawing.Size(86, 15);
            this.lblVDD21.TabIndex = 4;
            this.lblVDD21.Text = "VDD21";
            // 
            // tbVDD21
            // 
            this.tbVDD21.BackColor = System.Drawing.Color.Black;
            this.tbVDD21.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbVDD21.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbVDD21.Location = new System.Drawing.Point(98, 74);
            this.tbVDD21.Name = "tbVDD21";
            this.tbVDD21.ReadOnly = true;
            this.tbVDD21.Size = new System.Drawing.Size(104, 21);
            this.tbVDD21.TabIndex = 5;
            this.tbVDD21.TabStop = false;
            this.tbVDD21.Text = "** V";
            this.tbVDD21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblVDD18
            // 
            this.lblVDD18.AutoSize = true;
            this.lblVDD18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVDD18.ForeColor = System.Drawing.Color.Navy;
            this.lblVDD18.Location = new System.Drawing.Point(8, 103);
            this.lblVDD18.Name = "lblVDD18";
            this.lblVDD18.Size = new System.Drawing.Size(86, 15);
            this.lblVDD18.TabIndex = 6;
            this.lblVDD18.Text = "VDD18";
            // 
            // tbVDD18
            // 
            this.tbVDD18.BackColor = System.Drawing.Color.Black;
            this.tbVDD18.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbVDD18.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbVDD18.Location = new System.Drawing.Point(98, 100);
            this.tbVDD18.Name = "tbVDD18";
            this.tbVDD18.ReadOnly = true;
            this.tbVDD18.Size = new System.Drawing.Size(104, 21);
            this.tbVDD18.TabIndex = 7;
            this.tbVDD18.TabStop = false;
            this.tbVDD18.Text = "** V";
            this.tbVDD18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblVDD21MVSS31
            // 
            this.lblVDD21MVSS31.AutoSize = true;
            this.lblVDD21MVSS31.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVDD21MVSS31.ForeColor = System.Drawing.Color.Navy;
            this.lblVDD21MVSS31.Location = new System.Drawing.Point(8, 129);
            this.lblVDD21MVSS31.Name = "lblVDD21MVSS31";
            this.lblVDD21MVSS31.Size = new System.Drawing.Size(86, 15);
            this.lblVDD21MVSS31.TabIndex = 8;
            this.lblVDD21MVSS31.Text = "VDD21MVSS31";
            // 
            // tbVDD21MVSS31
            // 
            this.tbVDD21MVSS31.BackColor = System.Drawing.Color.Black;
            this.tbVDD21MVSS31.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbVDD21MVSS31.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbVDD21MVSS31.Location = new System.Drawing.Point(98, 126);
            this.tbVDD21MVSS31.Name = "tbVDD21MVSS31";
            this.tbVDD21MVSS31.ReadOnly = true;
            this.tbVDD21MVSS31.Size = new System.Drawing.Size(104, 21);
            this.tbVDD21MVSS31.TabIndex = 9;
            this.tbVDD21MVSS31.TabStop = false;
            this.tbVDD21MVSS31.Text = "** V";
            this.tbVDD21MVSS31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblDIETEMP
            // 
            this.lblDIETEMP.AutoSize = true;
            this.lblDIETEMP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDIETEMP.ForeColor = System.Drawing.Color.Navy;
            this.lblDIETEMP.Location = new System.Drawing.Point(8, 155);
            this.lblDIETEMP.Name = "lblDIETEMP";
            this.lblDIETEMP.Size = new System.Drawing.Size(86, 15);
            this.lblDIETEMP.TabIndex = 10;
            this.lblDIETEMP.Text = "DIETEMP";
            // 
            // tbDIETEMP
            // 
            this.tbDIETEMP.BackColor = System.Drawing.Color.Black;
            this.tbDIETEMP.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbDIETEMP.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbDIETEMP.Location = new System.Drawing.Point(98, 152);
            this.tbDIETEMP.Name = "tbDIETEMP";
            this.tbDIETEMP.ReadOnly = true;
            this.tbDIETEMP.Size = new System.Drawing.Size(104, 21);
            this.tbDIETEMP.TabIndex = 11;
            this.tbDIETEMP.TabStop = false;
            this.tbDIETEMP.Text = "** °C";
            this.tbDIETEMP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // grpVbat
            // 
            this.grpVbat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpVbat.ForeColor = System.Drawing.Color.Navy;
            this.grpVbat.Controls.Add(this.lblVBATP);
            this.grpVbat.Controls.Add(this.tbVBATP);
            this.grpVbat.Controls.Add(this.lblVBATN);
            this.grpVbat.Controls.Add(this.tbVBATN);
            this.grpVbat.Controls.Add(this.lblVBAT);
            this.grpVbat.Controls.Add(this.tbVBAT);
            this.grpVbat.Location = new System.Drawing.Point(6, 196);
            this.grpVbat.Name = "grpVbat";
            this.grpVbat.Size = new System.Drawing.Size(210, 106);
            this.grpVbat.TabIndex = 2;
            this.grpVbat.TabStop = false;
            this.grpVbat.Text = "VBAT";
            // 
            // lblVBATP
            // 
            this.lblVBATP.AutoSize = true;
            this.lblVBATP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVBATP.ForeColor = System.Drawing.Color.Navy;
            this.lblVBATP.Location = new System.Drawing.Point(8, 25);
            this.lblVBATP.Name = "lblVBATP";
            this.lblVBATP.Size = new System.Drawing.Size(86, 15);
            this.lblVBATP.TabIndex = 0;
            this.lblVBATP.Text = "VBATP";
            // 
            // tbVBATP
            // 
            this.tbVBATP.BackColor = System.Drawing.Color.Black;
            this.tbVBATP.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbVBATP.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbVBATP.Location = new System.Drawing.Point(98, 22);
            this.tbVBATP.Name = "tbVBATP";
            this.tbVBATP.ReadOnly = true;
            this.tbVBATP.Size = new System.Drawing.Size(104, 21);
            this.tbVBATP.TabIndex = 1;
            this.tbVBATP.TabStop = false;
            this.tbVBATP.Text = "** V";
            this.tbVBATP.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblVBATN
            // 
            this.lblVBATN.AutoSize = true;
            this.lblVBATN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVBATN.ForeColor = System.Drawing.Color.Navy;
            this.lblVBATN.Location = new System.Drawing.Point(8, 51);
            this.lblVBATN.Name = "lblVBATN";
            this.lblVBATN.Size = new System.Drawing.Size(86, 15);
            this.lblVBATN.TabIndex = 2;
            this.lblVBATN.Text = "VBATN";
            // 
            // tbVBATN
            // 
            this.tbVBATN.BackColor = System.Drawing.Color.Black;
            this.tbVBATN.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbVBATN.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbVBATN.Location = new System.Drawing.Point(98, 48);
            this.tbVBATN.Name = "tbVBATN";
            this.tbVBATN.ReadOnly = true;
            this.tbVBATN.Size = new System.Drawing.Size(104, 21);
            this.tbVBATN.TabIndex = 3;
            this.tbVBATN.TabStop = false;
            this.tbVBATN.Text = "** V";
            this.tbVBATN.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblVBAT
            // 
            this.lblVBAT.AutoSize = true;
            this.lblVBAT.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVBAT.ForeColor = System.Drawing.Color.Navy;
            this.lblVBAT.Location = new System.Drawing.Point(8, 77);
            this.lblVBAT.Name = "lblVBAT";
            this.lblVBAT.Size = new System.Drawing.Size(86, 15);
            this.lblVBAT.TabIndex = 4;
            this.lblVBAT.Text = "VBAT";
            // 
            // tbVBAT
            // 
            this.tbVBAT.BackColor = System.Drawing.Color.Black;
            this.tbVBAT.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbVBAT.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbVBAT.Location = new System.Drawing.Point(98, 74);
            this.tbVBAT.Name = "tbVBAT";
            this.tbVBAT.ReadOnly = true;
            this.tbVBAT.Size = new System.Drawing.Size(104, 21);
            this.tbVBAT.TabIndex = 5;
            this.tbVBAT.TabStop = false;
            this.tbVBAT.Text = "** V";
            this.tbVBAT.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // grpCurrent
            // 
            this.grpCurrent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpCurrent.ForeColor = System.Drawing.Color.Navy;
            this.grpCurrent.Controls.Add(this.lblCurrent1);
            this.grpCurrent.Controls.Add(this.tbCurrent1);
            this.grpCurrent.Controls.Add(this.lblCurrent2);
            this.grpCurrent.Controls.Add(this.tbCurrent2);
            this.grpCurrent.Location = new System.Drawing.Point(222, 6);
            this.grpCurrent.Name = "grpCurrent";
            this.grpCurrent.Size = new System.Drawing.Size(210, 80);
            this.grpCurrent.TabIndex = 3;
            this.grpCurrent.TabStop = false;
            this.grpCurrent.Text = "Current";
            // 
            // lblCurrent1
            // 
            this.lblCurrent1.AutoSize = true;
            this.lblCurrent1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrent1.ForeColor = System.Drawing.Color.Navy;
            this.lblCurrent1.Location = new System.Drawing.Point(8, 25);
            this.lblCurrent1.Name = "lblCurrent1";
            this.lblCurrent1.Size = new System.Drawing.Size(86, 15);
            this.lblCurrent1.TabIndex = 0;
            this.lblCurrent1.Text = "Current1";
            // 
            // tbCurrent1
            // 
            this.tbCurrent1.BackColor = System.Drawing.Color.Black;
            this.tbCurrent1.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCurrent1.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbCurrent1.Location = new System.Drawing.Point(98, 22);
            this.tbCurrent1.Name = "tbCurrent1";
            this.tbCurrent1.ReadOnly = true;
            this.tbCurrent1.Size = new System.Drawing.Size(104, 21);
            this.tbCurrent1.TabIndex = 1;
            this.tbCurrent1.TabStop = false;
            this.tbCurrent1.Text = "** A";
            this.tbCurrent1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblCurrent2
            // 
            this.lblCurrent2.AutoSize = true;
            this.lblCurrent2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrent2.ForeColor = System.Drawing.Color.Navy;
            this.lblCurrent2.Location = new System.Drawing.Point(8, 51);
            this.lblCurrent2.Name = "lblCurrent2";
            this.lblCurrent2.Size = new System.Drawing.Size(86, 15);
            this.lblCurrent2.TabIndex = 2;
            this.lblCurrent2.Text = "Current2";
            // 
            // tbCurrent2
            // 
            this.tbCurrent2.BackColor = System.Drawing.Color.Black;
            this.tbCurrent2.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCurrent2.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbCurrent2.Location = new System.Drawing.Point(98, 48);
            this.tbCurrent2.Name = "tbCurrent2";
            this.tbCurrent2.ReadOnly = true;
            this.tbCurrent2.Size = new System.Drawing.Size(104, 21);
            this.tbCurrent2.TabIndex = 3;
            this.tbCurrent2.TabStop = false;
            this.tbCurrent2.Text = "** A";
            this.tbCurrent2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // grpVdac
            // 
            this.grpVdac.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpVdac.ForeColor = System.Drawing.Color.Navy;
            this.grpVdac.Controls.Add(this.lblVDAC1);
            this.grpVdac.Controls.Add(this.tbVDAC1);
            this.grpVdac.Controls.Add(this.lblVDAC2);
            this.grpVdac.Controls.Add(this.tbVDAC2);
            this.grpVdac.Controls.Add(this.lblVDAC3);
            this.grpVdac.Controls.Add(this.tbVDAC3);
            this.grpVdac.Controls.Add(this.lblVDAC4);
            this.grpVdac.Controls.Add(this.tbVDAC4);
            this.grpVdac.Controls.Add(this.lblVDAC5);
            this.grpVdac.Controls.Add(this.tbVDAC5);
            this.grpVdac.Controls.Add(this.lblVDAC6);
            this.grpVdac.Controls.Add(this.tbVDAC6);
            this.grpVdac.Controls.Add(this.lblVDAC7);
            this.grpVdac.Controls.Add(this.tbVDAC7);
            this.grpVdac.Controls.Add(this.lblVDAC8);
            this.grpVdac.Controls.Add(this.tbVDAC8);
            this.grpVdac.Location = new System.Drawing.Point(222, 92);
            this.grpVdac.Name = "grpVdac";
            this.grpVdac.Size = new System.Drawing.Size(210, 236);
            this.grpVdac.TabIndex = 4;
            this.grpVdac.TabStop = false;
            this.grpVdac.Text = "VDAC";
            // 
            // lblVDAC1
            // 
            this.lblVDAC1.AutoSize = true;
            this.lblVDAC1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVDAC1.ForeColor = System.Drawing.Color.Navy;
            this.lblVDAC1.Location = new System.Drawing.Point(8, 25);
            this.lblVDAC1.Name = "lblVDAC1";
            this.lblVDAC1.Size = new System.Drawing.Size(86, 15);
            this.lblVDAC1.TabIndex = 0;
            this.lblVDAC1.Text = "VDAC1";
            // 
            // tbVDAC1
            // 
            this.tbVDAC1.BackColor = System.Drawing.Color.Black;
            this.tbVDAC1.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbVDAC1.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbVDAC1.Location = new System.Drawing.Point(98, 22);
            this.tbVDAC1.Name = "tbVDAC1";
            this.tbVDAC1.ReadOnly = true;
            this.tbVDAC1.Size = new System.Drawing.Size(104, 21);
            this.tbVDAC1.TabIndex = 1;
            this.tbVDAC1.TabStop = false;
            this.tbVDAC1.Text = "** V";
            this.tbVDAC1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblVDAC2
            // 
            this.lblVDAC2.AutoSize = true;
            this.lblVDAC2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVDAC2.ForeColor = System.Drawing.Color.Navy;
            this.lblVDAC2.Location = new System.Drawing.Point(8, 51);
            this.lblVDAC2.Name = "lblVDAC2";
            this.lblVDAC2.Size = new System.Drawing.Size(86, 15);
            this.lblVDAC2.TabIndex = 2;
            this.lblVDAC2.Text = "VDAC2";
            // 
            // tbVDAC2
            // 
            this.tbVDAC2.BackColor = System.Drawing.Color.Black;
            this.tbVDAC2.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbVDAC2.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbVDAC2.Location = new System.Drawing.Point(98, 48);
            this.tbVDAC2.Name = "tbVDAC2";
            this.tbVDAC2.ReadOnly = true;
            this.tbVDAC2.Size = new System.Drawing.Size(104, 21);
            this.tbVDAC2.TabIndex = 3;
            this.tbVDAC2.TabStop = false;
            this.tbVDAC2.Text = "** V";
            this.tbVDAC2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblVDAC3
            // 
            this.lblVDAC3.AutoSize = true;
            this.lblVDAC3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVDAC3.ForeColor = System.Drawing.Color.Navy;
            this.lblVDAC3.Location = new System.Drawing.Point(8, 77);
            this.lblVDAC3.Name = "lblVDAC3";
            this.lblVDAC3.Size = new System.Drawing.Size(86, 15);
            this.lblVDAC3.TabIndex = 4;
            this.lblVDAC3.Text = "VDAC3";
            // 
            // tbVDAC3
            // 
            this.tbVDAC3.BackColor = System.Drawing.Color.Black;
            this.tbVDAC3.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbVDAC3.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbVDAC3.Location = new System.Drawing.Point(98, 74);
            this.tbVDAC3.Name = "tbVDAC3";
            this.tbVDAC3.ReadOnly = true;
            this.tbVDAC3.Size = new System.Drawing.Size(104, 21);
            this.tbVDAC3.TabIndex = 5;
            this.tbVDAC3.TabStop = false;
            this.tbVDAC3.Text = "** V";
            this.tbVDAC3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblVDAC4
            // 
            this.lblVDAC4.AutoSize = true;
            this.lblVDAC4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVDAC4.ForeColor = System.Drawing.Color.Navy;
            this.lblVDAC4.Location = new System.Drawing.Point(8, 103);
            this.lblVDAC4.Name = "lblVDAC4";
            this.lblVDAC4.Size = new System.Drawing.Size(86, 15);
            this.lblVDAC4.TabIndex = 6;
            this.lblVDAC4.Text = "VDAC4";
            // 
            // tbVDAC4
            // 
            this.tbVDAC4.BackColor = System.Drawing.Color.Black;
            this.tbVDAC4.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbVDAC4.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbVDAC4.Location = new System.Drawing.Point(98, 100);
            this.tbVDAC4.Name = "tbVDAC4";
            this.tbVDAC4.ReadOnly = true;
            this.tbVDAC4.Size = new System.Drawing.Size(104, 21);
            this.tbVDAC4.TabIndex = 7;
            this.tbVDAC4.TabStop = false;
            this.tbVDAC4.Text = "** V";
            this.tbVDAC4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblVDAC5
            // 
            this.lblVDAC5.AutoSize = true;
            this.lblVDAC5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVDAC5.ForeColor = System.Drawing.Color.Navy;
            this.lblVDAC5.Location = new System.Drawing.Point(8, 129);
            this.lblVDAC5.Name = "lblVDAC5";
            this.lblVDAC5.Size = new System.Drawing.Size(86, 15);
            this.lblVDAC5.TabIndex = 8;
            this.lblVDAC5.Text = "VDAC5";
            // 
            // tbVDAC5
            // 
            this.tbVDAC5.BackColor = System.Drawing.Color.Black;
            this.tbVDAC5.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbVDAC5.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbVDAC5.Location = new System.Drawing.Point(98, 126);
            this.tbVDAC5.Name = "tbVDAC5";
            this.tbVDAC5.ReadOnly = true;
            this.tbVDAC5.Size = new System.Drawing.Size(104, 21);
            this.tbVDAC5.TabIndex = 9;
            this.tbVDAC5.TabStop = false;
            this.tbVDAC5.Text = "** V";
            this.tbVDAC5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblVDAC6
            // 
            this.lblVDAC6.AutoSize = true;
            this.lblVDAC6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVDAC6.ForeColor = System.Drawing.Color.Navy;
            this.lblVDAC6.Location = new System.Drawing.Point(8, 155);
            this.lblVDAC6.Name = "lblVDAC6";
            this.lblVDAC6.Size = new System.Drawing.Size(86, 15);
            this.lblVDAC6.TabIndex = 10;
            this.lblVDAC6.Text = "VDAC6";
            // 
            // tbVDAC6
            // 
            this.tbVDAC6.BackColor = System.Drawing.Color.Black;
            this.tbVDAC6.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbVDAC6.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbVDAC6.Location = new System.Drawing.Point(98, 152);
            this.tbVDAC6.Name = "tbVDAC6";
            this.tbVDAC6.ReadOnly = true;
            this.tbVDAC6.Size = new System.Drawing.Size(104, 21);
            this.tbVDAC6.TabIndex = 11;
            this.tbVDAC6.TabStop = false;
            this.tbVDAC6.Text = "** V";
            this.tbVDAC6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblVDAC7
            // 
            this.lblVDAC7.AutoSize = true;
            this.lblVDAC7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVDAC7.ForeColor = System.Drawing.Color.Navy;
            this.lblVDAC7.Location = new System.Drawing.Point(8, 181);
            this.lblVDAC7.Name = "lblVDAC7";
            this.lblVDAC7.Size = new System.Drawing.Size(86, 15);
            this.lblVDAC7.TabIndex = 12;
            this.lblVDAC7.Text = "VDAC7";
            // 
            // tbVDAC7
            // 
            this.tbVDAC7.BackColor = System.Drawing.Color.Black;
            this.tbVDAC7.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbVDAC7.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbVDAC7.Location = new System.Drawing.Point(98, 178);
            this.tbVDAC7.Name = "tbVDAC7";
            this.tbVDAC7.ReadOnly = true;
            this.tbVDAC7.Size = new System.Drawing.Size(104, 21);
            this.tbVDAC7.TabIndex = 13;
            this.tbVDAC7.TabStop = false;
            this.tbVDAC7.Text = "** V";
            this.tbVDAC7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblVDAC8
            // 
            this.lblVDAC8.AutoSize = true;
            this.lblVDAC8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVDAC8.ForeColor = System.Drawing.Color.Navy;
            this.lblVDAC8.Location = new System.Drawing.Point(8, 207);
            this.lblVDAC8.Name = "lblVDAC8";
            this.lblVDAC8.Size = new System.Drawing.Size(86, 15);
            this.lblVDAC8.TabIndex = 14;
            this.lblVDAC8.Text = "VDAC8";
            // 
            // tbVDAC8
            // 
            this.tbVDAC8.BackColor = System.Drawing.Color.Black;
            this.tbVDAC8.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbVDAC8.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbVDAC8.Location = new System.Drawing.Point(98, 204);
            this.tbVDAC8.Name = "tbVDAC8";
            this.tbVDAC8.ReadOnly = true;
            this.tbVDAC8.Size = new System.Drawing.Size(104, 21);
            this.tbVDAC8.TabIndex = 15;
            this.tbVDAC8.TabStop = false;
            this.tbVDAC8.Text = "** V";
            this.tbVDAC8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // grpGpad
            // 
            this.grpGpad.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpGpad.ForeColor = System.Drawing.Color.Navy;
            this.grpGpad.Controls.Add(this.lblGPAD1);
            this.grpGpad.Controls.Add(this.tbGPAD1);
            this.grpGpad.Controls.Add(this.lblGPAD2);
            this.grpGpad.Controls.Add(this.tbGPAD2);
            this.grpGpad.Controls.Add(this.lblGPAD3);
            this.grpGpad.Controls.Add(this.tbGPAD3);
            this.grpGpad.Controls.Add(this.lblGPAD4);
            this.grpGpad.Controls.Add(this.tbGPAD4);
            this.grpGpad.Controls.Add(this.lblGPAD5);
            this.grpGpad.Controls.Add(this.tbGPAD5);
            this.grpGpad.Controls.Add(this.lblGPAD6);
            this.grpGpad.Controls.Add(this.tbGPAD6);
            this.grpGpad.Controls.Add(this.lblGPAD7);
            this.grpGpad.Controls.Add(this.tbGPAD7);
            this.grpGpad.Controls.Add(this.lblGPAD8);
            this.grpGpad.Controls.Add(this.tbGPAD8);
            this.grpGpad.Controls.Add(this.lblGPAD9);
            this.grpGpad.Controls.Add(this.tbGPAD9);
            this.grpGpad.Controls.Add(this.lblGPAD10);
            this.grpGpad.Controls.Add(this.tbGPAD10);
            this.grpGpad.Controls.Add(this.lblGPAD11);
            this.grpGpad.Controls.Add(this.tbGPAD11);
            this.grpGpad.Controls.Add(this.lblGPAD12);
            this.grpGpad.Controls.Add(this.tbGPAD12);
            this.grpGpad.Location = new System.Drawing.Point(438, 6);
            this.grpGpad.Name = "grpGpad";
            this.grpGpad.Size = new System.Drawing.Size(210, 340);
            this.grpGpad.TabIndex = 5;
            this.grpGpad.TabStop = false;
            this.grpGpad.Text = "GPAD";
            // 
            // lblGPAD1
            // 
            this.lblGPAD1.AutoSize = true;
            this.lblGPAD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPAD1.ForeColor = System.Drawing.Color.Navy;
            this.lblGPAD1.Location = new System.Drawing.Point(8, 25);
            this.lblGPAD1.Name = "lblGPAD1";
            this.lblGPAD1.Size = new System.Drawing.Size(86, 15);
            this.lblGPAD1.TabIndex = 0;
            this.lblGPAD1.Text = "GPAD1";
            // 
            // tbGPAD1
            // 
            this.tbGPAD1.BackColor = System.Drawing.Color.Black;
            this.tbGPAD1.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbGPAD1.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbGPAD1.Location = new System.Drawing.Point(98, 22);
            this.tbGPAD1.Name = "tbGPAD1";
            this.tbGPAD1.ReadOnly = true;
            this.tbGPAD1.Size = new System.Drawing.Size(104, 21);
            this.tbGPAD1.TabIndex = 1;
            this.tbGPAD1.TabStop = false;
            this.tbGPAD1.Text = "** V";
            this.tbGPAD1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblGPAD2
            // 
            this.lblGPAD2.AutoSize = true;
            this.lblGPAD2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPAD2.ForeColor = System.Drawing.Color.Navy;
            this.lblGPAD2.Location = new System.Drawing.Point(8, 51);
            this.lblGPAD2.Name = "lblGPAD2";
            this.lblGPAD2.Size = new System.Drawing.Size(86, 15);
            this.lblGPAD2.TabIndex = 2;
            this.lblGPAD2.Text = "GPAD2";
            // 
            // tbGPAD2
            // 
            this.tbGPAD2.BackColor = System.Drawing.Color.Black;
            this.tbGPAD2.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbGPAD2.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbGPAD2.Location = new System.Drawing.Point(98, 48);
            this.tbGPAD2.Name = "tbGPAD2";
            this.tbGPAD2.ReadOnly = true;
            this.tbGPAD2.Size = new System.Drawing.Size(104, 21);
            this.tbGPAD2.TabIndex = 3;
            this.tbGPAD2.TabStop = false;
            this.tbGPAD2.Text = "** V";
            this.tbGPAD2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblGPAD3
            // 
            this.lblGPAD3.AutoSize = true;
            this.lblGPAD3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPAD3.ForeColor = System.Drawing.Color.Navy;
            this.lblGPAD3.Location = new System.Drawing.Point(8, 77);
            this.lblGPAD3.Name = "lblGPAD3";
            this.lblGPAD3.Size = new System.Drawing.Size(86, 15);
            this.lblGPAD3.TabIndex = 4;
            this.lblGPAD3.Text = "GPAD3";
            // 
            // tbGPAD3
            // 
            this.tbGPAD3.BackColor = System.Drawing.Color.Black;
            this.tbGPAD3.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbGPAD3.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbGPAD3.Location = new System.Drawing.Point(98, 74);
            this.tbGPAD3.Name = "tbGPAD3";
            this.tbGPAD3.ReadOnly = true;
            this.tbGPAD3.Size = new System.Drawing.Size(104, 21);
            this.tbGPAD3.TabIndex = 5;
            this.tbGPAD3.TabStop = false;
            this.tbGPAD3.Text = "** V";
            this.tbGPAD3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblGPAD4
            // 
            this.lblGPAD4.AutoSize = true;
            this.lblGPAD4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPAD4.ForeColor = System.Drawing.Color.Navy;
            this.lblGPAD4.Location = new System.Drawing.Point(8, 103);
            this.lblGPAD4.Name = "lblGPAD4";
            this.lblGPAD4.Size = new System.Drawing.Size(86, 15);
            this.lblGPAD4.TabIndex = 6;
            this.lblGPAD4.Text = "GPAD4";
            // 
            // tbGPAD4
            // 
            this.tbGPAD4.BackColor = System.Drawing.Color.Black;
            this.tbGPAD4.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbGPAD4.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbGPAD4.Location = new System.Drawing.Point(98, 100);
            this.tbGPAD4.Name = "tbGPAD4";
            this.tbGPAD4.ReadOnly = true;
            this.tbGPAD4.Size = new System.Drawing.Size(104, 21);
            this.tbGPAD4.TabIndex = 7;
            this.tbGPAD4.TabStop = false;
            this.tbGPAD4.Text = "** V";
            this.tbGPAD4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblGPAD5
            // 
            this.lblGPAD5.AutoSize = true;
            this.lblGPAD5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPAD5.ForeColor = System.Drawing.Color.Navy;
            this.lblGPAD5.Location = new System.Drawing.Point(8, 129);
            this.lblGPAD5.Name = "lblGPAD5";
            this.lblGPAD5.Size = new System.Drawing.Size(86, 15);
            this.lblGPAD5.TabIndex = 8;
            this.lblGPAD5.Text = "GPAD5";
            // 
            // tbGPAD5
            // 
            this.tbGPAD5.BackColor = System.Drawing.Color.Black;
            this.tbGPAD5.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbGPAD5.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbGPAD5.Location = new System.Drawing.Point(98, 126);
            this.tbGPAD5.Name = "tbGPAD5";
            this.tbGPAD5.ReadOnly = true;
            this.tbGPAD5.Size = new System.Drawing.Size(104, 21);
            this.tbGPAD5.TabIndex = 9;
            this.tbGPAD5.TabStop = false;
            this.tbGPAD5.Text = "** V";
            this.tbGPAD5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblGPAD6
            // 
            this.lblGPAD6.AutoSize = true;
            this.lblGPAD6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPAD6.ForeColor = System.Drawing.Color.Navy;
            this.lblGPAD6.Location = new System.Drawing.Point(8, 155);
            this.lblGPAD6.Name = "lblGPAD6";
            this.lblGPAD6.Size = new System.Drawing.Size(86, 15);
            this.lblGPAD6.TabIndex = 10;
            this.lblGPAD6.Text = "GPAD6";
            // 
            // tbGPAD6
            // 
            this.tbGPAD6.BackColor = System.Drawing.Color.Black;
            this.tbGPAD6.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbGPAD6.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbGPAD6.Location = new System.Drawing.Point(98, 152);
            this.tbGPAD6.Name = "tbGPAD6";
            this.tbGPAD6.ReadOnly = true;
            this.tbGPAD6.Size = new System.Drawing.Size(104, 21);
            this.tbGPAD6.TabIndex = 11;
            this.tbGPAD6.TabStop = false;
            this.tbGPAD6.Text = "** V";
            this.tbGPAD6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblGPAD7
            // 
            this.lblGPAD7.AutoSize = true;
            this.lblGPAD7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPAD7.ForeColor = System.Drawing.Color.Navy;
            this.lblGPAD7.Location = new System.Drawing.Point(8, 181);
            this.lblGPAD7.Name = "lblGPAD7";
            this.lblGPAD7.Size = new System.Drawing.Size(86, 15);
            this.lblGPAD7.TabIndex = 12;
            this.lblGPAD7.Text = "GPAD7";
            // 
            // tbGPAD7
            // 
            this.tbGPAD7.BackColor = System.Drawing.Color.Black;
            this.tbGPAD7.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbGPAD7.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbGPAD7.Location = new System.Drawing.Point(98, 178);
            this.tbGPAD7.Name = "tbGPAD7";
            this.tbGPAD7.ReadOnly = true;
            this.tbGPAD7.Size = new System.Drawing.Size(104, 21);
            this.tbGPAD7.TabIndex = 13;
            this.tbGPAD7.TabStop = false;
            this.tbGPAD7.Text = "** V";
            this.tbGPAD7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblGPAD8
            // 
            this.lblGPAD8.AutoSize = true;
            this.lblGPAD8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPAD8.ForeColor = System.Drawing.Color.Navy;
            this.lblGPAD8.Location = new System.Drawing.Point(8, 207);
            this.lblGPAD8.Name = "lblGPAD8";
            this.lblGPAD8.Size = new System.Drawing.Size(86, 15);
            this.lblGPAD8.TabIndex = 14;
            this.lblGPAD8.Text = "GPAD8";
            // 
            // tbGPAD8
            // 
            this.tbGPAD8.BackColor = System.Drawing.Color.Black;
            this.tbGPAD8.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbGPAD8.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbGPAD8.Location = new System.Drawing.Point(98, 204);
            this.tbGPAD8.Name = "tbGPAD8";
            this.tbGPAD8.ReadOnly = true;
            this.tbGPAD8.Size = new System.Drawing.Size(104, 21);
            this.tbGPAD8.TabIndex = 15;
            this.tbGPAD8.TabStop = false;
            this.tbGPAD8.Text = "** V";
            this.tbGPAD8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblGPAD9
            // 
            this.lblGPAD9.AutoSize = true;
            this.lblGPAD9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPAD9.ForeColor = System.Drawing.Color.Navy;
            this.lblGPAD9.Location = new System.Drawing.Point(8, 233);
            this.lblGPAD9.Name = "lblGPAD9";
            this.lblGPAD9.Size = new System.Drawing.Size(86, 15);
            this.lblGPAD9.TabIndex = 16;
            this.lblGPAD9.Text = "GPAD9";
            // 
            // tbGPAD9
            // 
            this.tbGPAD9.BackColor = System.Drawing.Color.Black;
            this.tbGPAD9.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbGPAD9.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbGPAD9.Location = new System.Drawing.Point(98, 230);
            this.tbGPAD9.Name = "tbGPAD9";
            this.tbGPAD9.ReadOnly = true;
            this.tbGPAD9.Size = new System.Drawing.Size(104, 21);
            this.tbGPAD9.TabIndex = 17;
            this.tbGPAD9.TabStop = false;
            this.tbGPAD9.Text = "** V";
            this.tbGPAD9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblGPAD10
            // 
            this.lblGPAD10.AutoSize = true;
            this.lblGPAD10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPAD10.ForeColor = System.Drawing.Color.Navy;
            this.lblGPAD10.Location = new System.Drawing.Point(8, 259);
            this.lblGPAD10.Name = "lblGPAD10";
            this.lblGPAD10.Size = new System.Drawing.Size(86, 15);
            this.lblGPAD10.TabIndex = 18;
            this.lblGPAD10.Text = "GPAD10";
            // 
            // tbGPAD10
            // 
            this.tbGPAD10.BackColor = System.Drawing.Color.Black;
            this.tbGPAD10.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbGPAD10.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbGPAD10.Location = new System.Drawing.Point(98, 256);
            this.tbGPAD10.Name = "tbGPAD10";
            this.tbGPAD10.ReadOnly = true;
            this.tbGPAD10.Size = new System.Drawing.Size(104, 21);
            this.tbGPAD10.TabIndex = 19;
            this.tbGPAD10.TabStop = false;
            this.tbGPAD10.Text = "** V";
            this.tbGPAD10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblGPAD11
            // 
            this.lblGPAD11.AutoSize = true;
            this.lblGPAD11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPAD11.ForeColor = System.Drawing.Color.Navy;
            this.lblGPAD11.Location = new System.Drawing.Point(8, 285);
            this.lblGPAD11.Name = "lblGPAD11";
            this.lblGPAD11.Size = new System.Drawing.Size(86, 15);
            this.lblGPAD11.TabIndex = 20;
            this.lblGPAD11.Text = "GPAD11";
            // 
            // tbGPAD11
            // 
            this.tbGPAD11.BackColor = System.Drawing.Color.Black;
            this.tbGPAD11.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbGPAD11.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbGPAD11.Location = new System.Drawing.Point(98, 282);
            this.tbGPAD11.Name = "tbGPAD11";
            this.tbGPAD11.ReadOnly = true;
            this.tbGPAD11.Size = new System.Drawing.Size(104, 21);
            this.tbGPAD11.TabIndex = 21;
            this.tbGPAD11.TabStop = false;
            this.tbGPAD11.Text = "** V";
            this.tbGPAD11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblGPAD12
            // 
            this.lblGPAD12.AutoSize = true;
            this.lblGPAD12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGPAD12.ForeColor = System.Drawing.Color.Navy;
            this.lblGPAD12.Location = new System.Drawing.Point(8, 311);
            this.lblGPAD12.Name = "lblGPAD12";
            this.lblGPAD12.Size = new System.Drawing.Size(86, 15);
            this.lblGPAD12.TabIndex = 22;
            this.lblGPAD12.Text = "GPAD12";
            // 
            // tbGPAD12
            // 
            this.tbGPAD12.BackColor = System.Drawing.Color.Black;
            this.tbGPAD12.Font = new System.Drawing.Font("Franklin Gothic Medium Cond", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbGPAD12.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbGPAD12.Location = new System.Drawing.Point(98, 308);
            this.tbGPAD12.Name = "tbGPAD12";
            this.tbGPAD12.ReadOnly = true;
            this.tbGPAD12.Size = new System.Drawing.Size(104, 21);
            this.tbGPAD12.TabIndex = 23;
            this.tbGPAD12.TabStop = false;
            this.tbGPAD12.Text = "** V";
            this.tbGPAD12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // FormMeasure917
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.ClientSize = new System.Drawing.Size(654, 352);
            this.Controls.Add(this.grpSupply);
            this.Controls.Add(this.grpVbat);
            this.Controls.Add(this.grpCurrent);
            this.Controls.Add(this.grpVdac);
            this.Controls.Add(this.grpGpad);
            this.Name = "FormMeasure917";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "84917 Measurement";
            this.grpGpad.ResumeLayout(false);
            this.grpGpad.PerformLayout();
            this.grpVdac.ResumeLayout(false);
            this.grpVdac.PerformLayout();
            this.grpCurrent.ResumeLayout(false);
            this.grpCurrent.PerformLayout();
            this.grpVbat.ResumeLayout(false);
            this.grpVbat.PerformLayout();
            this.grpSupply.ResumeLayout(false);
            this.grpSupply.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpSupply;
        private System.Windows.Forms.Label lblVDD50;
        private System.Windows.Forms.TextBox tbVDD50;
        private System.Windows.Forms.Label lblVDDIO;
        private System.Windows.Forms.TextBox tbVDDIO;
        private System.Windows.Forms.Label lblVDD21;
        private System.Windows.Forms.TextBox tbVDD21;
        private System.Windows.Forms.Label lblVDD18;
        private System.Windows.Forms.TextBox tbVDD18;
        private System.Windows.Forms.Label lblVDD21MVSS31;
        private System.Windows.Forms.TextBox tbVDD21MVSS31;
        private System.Windows.Forms.Label lblDIETEMP;
        private System.Windows.Forms.TextBox tbDIETEMP;
        private System.Windows.Forms.GroupBox grpVbat;
        private System.Windows.Forms.Label lblVBATP;
        private System.Windows.Forms.TextBox tbVBATP;
        private System.Windows.Forms.Label lblVBATN;
        private System.Windows.Forms.TextBox tbVBATN;
        private System.Windows.Forms.Label lblVBAT;
        private System.Windows.Forms.TextBox tbVBAT;
        private System.Windows.Forms.GroupBox grpCurrent;
        private System.Windows.Forms.Label lblCurrent1;
        private System.Windows.Forms.TextBox tbCurrent1;
        private System.Windows.Forms.Label lblCurrent2;
        private System.Windows.Forms.TextBox tbCurrent2;
        private System.Windows.Forms.GroupBox grpVdac;
        private System.Windows.Forms.Label lblVDAC1;
        private System.Windows.Forms.TextBox tbVDAC1;
        private System.Windows.Forms.Label lblVDAC2;
        private System.Windows.Forms.TextBox tbVDAC2;
        private System.Windows.Forms.Label lblVDAC3;
        private System.Windows.Forms.TextBox tbVDAC3;
        private System.Windows.Forms.Label lblVDAC4;
        private System.Windows.Forms.TextBox tbVDAC4;
        private System.Windows.Forms.Label lblVDAC5;
        private System.Windows.Forms.TextBox tbVDAC5;
        private System.Windows.Forms.Label lblVDAC6;
        private System.Windows.Forms.TextBox tbVDAC6;
        private System.Windows.Forms.Label lblVDAC7;
        private System.Windows.Forms.TextBox tbVDAC7;
        private System.Windows.Forms.Label lblVDAC8;
        private System.Windows.Forms.TextBox tbVDAC8;
        private System.Windows.Forms.GroupBox grpGpad;
        private System.Windows.Forms.Label lblGPAD1;
        private System.Windows.Forms.TextBox tbGPAD1;
        private System.Windows.Forms.Label lblGPAD2;
        private System.Windows.Forms.TextBox tbGPAD2;
        private System.Windows.Forms.Label lblGPAD3;
        private System.Windows.Forms.TextBox tbGPAD3;
        private System.Windows.Forms.Label lblGPAD4;
        private System.Windows.Forms.TextBox tbGPAD4;
        private System.Windows.Forms.Label lblGPAD5;
        private System.Windows.Forms.TextBox tbGPAD5;
        private System.Windows.Forms.Label lblGPAD6;
        private System.Windows.Forms.TextBox tbGPAD6;
        private System.Windows.Forms.Label lblGPAD7;
        private System.Windows.Forms.TextBox tbGPAD7;
        private System.Windows.Forms.Label lblGPAD8;
        private System.Windows.Forms.TextBox tbGPAD8;
        private System.Windows.Forms.Label lblGPAD9;
        private System.Windows.Forms.TextBox tbGPAD9;
        private System.Windows.Forms.Label lblGPAD10;
        private System.Windows.Forms.TextBox tbGPAD10;
        private System.Windows.Forms.Label lblGPAD11;
        private System.Windows.Forms.TextBox tbGPAD11;
        private System.Windows.Forms.Label lblGPAD12;
        private System.Windows.Forms.TextBox tbGPAD12;
    }
}
