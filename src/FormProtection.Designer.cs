namespace JalreNex
{
    partial class FormProtection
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormProtection));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.textBox69 = new System.Windows.Forms.TextBox();
            this.tbWriteFile = new System.Windows.Forms.TextBox();
            this.btnSAVE = new System.Windows.Forms.Button();
            this.btnLOAD = new System.Windows.Forms.Button();
            this.pnlVoltage = new System.Windows.Forms.Panel();
            this.lblVoltage = new System.Windows.Forms.Label();
            this.cbOVEn = new System.Windows.Forms.CheckBox();
            this.v2HOV = new System.Windows.Forms.TextBox();
            this.cbUVEn = new System.Windows.Forms.CheckBox();
            this.v8HUV = new System.Windows.Forms.TextBox();
            this.pnlTemp = new System.Windows.Forms.Panel();
            this.lblTemp = new System.Windows.Forms.Label();
            this.cbOTEn = new System.Windows.Forms.CheckBox();
            this.t1HOTD1 = new System.Windows.Forms.TextBox();
            this.cbUTEn = new System.Windows.Forms.CheckBox();
            this.t7HUTD1 = new System.Windows.Forms.TextBox();
            this.lblResult = new System.Windows.Forms.Label();
            this.btnRead = new System.Windows.Forms.Button();
            this.btnWrite = new System.Windows.Forms.Button();
            this.lblErrMess = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pnlVoltage.SuspendLayout();
            this.pnlTemp.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.Image = global::JalreNex.Properties.Resources.n4;
            this.pictureBox1.Location = new System.Drawing.Point(1, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(418, 21);
            this.pictureBox1.TabIndex = 499;
            this.pictureBox1.TabStop = false;
            // 
            // textBox69
            // 
            this.textBox69.BackColor = System.Drawing.Color.Gainsboro;
            this.textBox69.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox69.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox69.ForeColor = System.Drawing.Color.Maroon;
            this.textBox69.Location = new System.Drawing.Point(13, 27);
            this.textBox69.Name = "textBox69";
            this.textBox69.Size = new System.Drawing.Size(387, 16);
            this.textBox69.TabIndex = 79;
            this.textBox69.TabStop = false;
            this.textBox69.Text = "Protection Threshold Setting";
            // 
            // tbWriteFile
            // 
            this.tbWriteFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbWriteFile.Location = new System.Drawing.Point(10, 47);
            this.tbWriteFile.Multiline = true;
            this.tbWriteFile.Name = "tbWriteFile";
            this.tbWriteFile.ReadOnly = true;
            this.tbWriteFile.Size = new System.Drawing.Size(278, 21);
            this.tbWriteFile.TabIndex = 500;
            // 
            // btnSAVE
            // 
            this.btnSAVE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnSAVE.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSAVE.ForeColor = System.Drawing.Color.Black;
            this.btnSAVE.Location = new System.Drawing.Point(294, 46);
            this.btnSAVE.Name = "btnSAVE";
            this.btnSAVE.Size = new System.Drawing.Size(55, 23);
            this.btnSAVE.TabIndex = 501;
            this.btnSAVE.Text = "SAVE";
            this.btnSAVE.UseVisualStyleBackColor = false;
            this.btnSAVE.Click += new System.EventHandler(this.btnSAVE_Click);
            // 
            // btnLOAD
            // 
            this.btnLOAD.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnLOAD.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLOAD.ForeColor = System.Drawing.Color.Black;
            this.btnLOAD.Location = new System.Drawing.Point(353, 46);
            this.btnLOAD.Name = "btnLOAD";
            this.btnLOAD.Size = new System.Drawing.Size(55, 23);
            this.btnLOAD.TabIndex = 502;
            this.btnLOAD.Text = "LOAD";
            this.btnLOAD.UseVisualStyleBackColor = false;
            this.btnLOAD.Click += new System.EventHandler(this.btnLOAD_Click);
            // 
            // pnlVoltage
            // 
            this.pnlVoltage.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlVoltage.Controls.Add(this.lblVoltage);
            this.pnlVoltage.Controls.Add(this.cbOVEn);
            this.pnlVoltage.Controls.Add(this.v2HOV);
            this.pnlVoltage.Controls.Add(this.cbUVEn);
            this.pnlVoltage.Controls.Add(this.v8HUV);
            this.pnlVoltage.Location = new System.Drawing.Point(10, 80);
            this.pnlVoltage.Name = "pnlVoltage";
            this.pnlVoltage.Size = new System.Drawing.Size(195, 105);
            this.pnlVoltage.TabIndex = 503;
            // 
            // lblVoltage
            // 
            this.lblVoltage.AutoSize = true;
            this.lblVoltage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVoltage.Location = new System.Drawing.Point(3, 4);
            this.lblVoltage.Name = "lblVoltage";
            this.lblVoltage.Size = new System.Drawing.Size(140, 15);
            this.lblVoltage.TabIndex = 0;
            this.lblVoltage.Text = "Voltage Threshold (V)";
            // 
            // cbOVEn
            // 
            this.cbOVEn.AutoSize = true;
            this.cbOVEn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbOVEn.Location = new System.Drawing.Point(10, 35);
            this.cbOVEn.Name = "cbOVEn";
            this.cbOVEn.Size = new System.Drawing.Size(85, 19);
            this.cbOVEn.TabIndex = 1;
            this.cbOVEn.Text = "OV enable";
            this.cbOVEn.UseVisualStyleBackColor = true;
            // 
            // v2HOV
            // 
            this.v2HOV.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.v2HOV.Location = new System.Drawing.Point(110, 33);
            this.v2HOV.Name = "v2HOV";
            this.v2HOV.Size = new System.Drawing.Size(70, 21);
            this.v2HOV.TabIndex = 2;
            this.v2HOV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbUVEn
            // 
            this.cbUVEn.AutoSize = true;
            this.cbUVEn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbUVEn.Location = new System.Drawing.Point(10, 70);
            this.cbUVEn.Name = "cbUVEn";
            this.cbUVEn.Size = new System.Drawing.Size(85, 19);
            this.cbUVEn.TabIndex = 3;
            this.cbUVEn.Text = "UV enable";
            this.cbUVEn.UseVisualStyleBackColor = true;
            // 
            // v8HUV
            // 
            this.v8HUV.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.v8HUV.Location = new System.Drawing.Point(110, 68);
            this.v8HUV.Name = "v8HUV";
            this.v8HUV.Size = new System.Drawing.Size(70, 21);
            this.v8HUV.TabIndex = 4;
            this.v8HUV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pnlTemp
            // 
            this.pnlTemp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlTemp.Controls.Add(this.lblTemp);
            this.pnlTemp.Controls.Add(this.cbOTEn);
            this.pnlTemp.Controls.Add(this.t1HOTD1);
            this.pnlTemp.Controls.Add(this.cbUTEn);
            this.pnlTemp.Controls.Add(this.t7HUTD1);
            this.pnlTemp.Location = new System.Drawing.Point(213, 80);
            this.pnlTemp.Name = "pnlTemp";
            this.pnlTemp.Size = new System.Drawing.Size(195, 105);
            this.pnlTemp.TabIndex = 504;
            // 
            // lblTemp
            // 
            this.lblTemp.AutoSize = true;
            this.lblTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTemp.Location = new System.Drawing.Point(3, 4);
            this.lblTemp.Name = "lblTemp";
            this.lblTemp.Size = new System.Drawing.Size(170, 15);
            this.lblTemp.TabIndex = 0;
            this.lblTemp.Text = "Temperature Threshold (°C)";
            // 
            // cbOTEn
            // 
            this.cbOTEn.AutoSize = true;
            this.cbOTEn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbOTEn.Location = new System.Drawing.Point(10, 35);
            this.cbOTEn.Name = "cbOTEn";
            this.cbOTEn.Size = new System.Drawing.Size(85, 19);
            this.cbOTEn.TabIndex = 1;
            this.cbOTEn.Text = "OT enable";
            this.cbOTEn.UseVisualStyleBackColor = true;
            // 
            // t1HOTD1
            // 
            this.t1HOTD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t1HOTD1.Location = new System.Drawing.Point(110, 33);
            this.t1HOTD1.Name = "t1HOTD1";
            this.t1HOTD1.Size = new System.Drawing.Size(70, 21);
            this.t1HOTD1.TabIndex = 2;
            this.t1HOTD1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbUTEn
            // 
            this.cbUTEn.AutoSize = true;
            this.cbUTEn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbUTEn.Location = new System.Drawing.Point(10, 70);
            this.cbUTEn.Name = "cbUTEn";
            this.cbUTEn.Size = new System.Drawing.Size(85, 19);
            this.cbUTEn.TabIndex = 3;
            this.cbUTEn.Text = "UT enable";
            this.cbUTEn.UseVisualStyleBackColor = true;
            // 
            // t7HUTD1
            // 
            this.t7HUTD1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.t7HUTD1.Location = new System.Drawing.Point(110, 68);
            this.t7HUTD1.Name = "t7HUTD1";
            this.t7HUTD1.Size = new System.Drawing.Size(70, 21);
            this.t7HUTD1.TabIndex = 4;
            this.t7HUTD1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblResult
            // 
            this.lblResult.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResult.Location = new System.Drawing.Point(10, 198);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(230, 20);
            this.lblResult.TabIndex = 505;
            this.lblResult.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnRead
            // 
            this.btnRead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnRead.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRead.ForeColor = System.Drawing.Color.Black;
            this.btnRead.Location = new System.Drawing.Point(252, 195);
            this.btnRead.Name = "btnRead";
            this.btnRead.Size = new System.Drawing.Size(75, 25);
            this.btnRead.TabIndex = 506;
            this.btnRead.Text = "Read";
            this.btnRead.UseVisualStyleBackColor = false;
            this.btnRead.Click += new System.EventHandler(this.btnRead_Click);
            // 
            // btnWrite
            // 
            this.btnWrite.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnWrite.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWrite.ForeColor = System.Drawing.Color.Black;
            this.btnWrite.Location = new System.Drawing.Point(333, 195);
            this.btnWrite.Name = "btnWrite";
            this.btnWrite.Size = new System.Drawing.Size(75, 25);
            this.btnWrite.TabIndex = 507;
            this.btnWrite.Text = "Write";
            this.btnWrite.UseVisualStyleBackColor = false;
            this.btnWrite.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // lblErrMess
            // 
            this.lblErrMess.BackColor = System.Drawing.Color.Red;
            this.lblErrMess.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.lblErrMess.ForeColor = System.Drawing.Color.White;
            this.lblErrMess.Location = new System.Drawing.Point(80, 105);
            this.lblErrMess.Name = "lblErrMess";
            this.lblErrMess.Size = new System.Drawing.Size(260, 55);
            this.lblErrMess.TabIndex = 511;
            this.lblErrMess.Text = "MCU Communication Error ! \r\nData are not updating !";
            this.lblErrMess.Visible = false;
            // 
            // FormProtection
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.ClientSize = new System.Drawing.Size(419, 230);
            this.Controls.Add(this.lblErrMess);
            this.Controls.Add(this.btnWrite);
            this.Controls.Add(this.btnRead);
            this.Controls.Add(this.lblResult);
            this.Controls.Add(this.pnlTemp);
            this.Controls.Add(this.pnlVoltage);
            this.Controls.Add(this.btnLOAD);
            this.Controls.Add(this.btnSAVE);
            this.Controls.Add(this.tbWriteFile);
            this.Controls.Add(this.textBox69);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormProtection";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Protection";
            this.Load += new System.EventHandler(this.FormProtection_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pnlVoltage.ResumeLayout(false);
            this.pnlVoltage.PerformLayout();
            this.pnlTemp.ResumeLayout(false);
            this.pnlTemp.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.TextBox textBox69;
        private System.Windows.Forms.TextBox tbWriteFile;
        private System.Windows.Forms.Button btnSAVE;
        private System.Windows.Forms.Button btnLOAD;
        private System.Windows.Forms.Panel pnlVoltage;
        private System.Windows.Forms.Label lblVoltage;
        private System.Windows.Forms.CheckBox cbOVEn;
        public System.Windows.Forms.TextBox v2HOV;
        private System.Windows.Forms.CheckBox cbUVEn;
        public System.Windows.Forms.TextBox v8HUV;
        private System.Windows.Forms.Panel pnlTemp;
        private System.Windows.Forms.Label lblTemp;
        private System.Windows.Forms.CheckBox cbOTEn;
        public System.Windows.Forms.TextBox t1HOTD1;
        private System.Windows.Forms.CheckBox cbUTEn;
        public System.Windows.Forms.TextBox t7HUTD1;
        private System.Windows.Forms.Label lblResult;
        private System.Windows.Forms.Button btnRead;
        private System.Windows.Forms.Button btnWrite;
        private System.Windows.Forms.Label lblErrMess;
    }
}
