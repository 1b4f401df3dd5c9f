namespace JalreNex
{
    partial class FormRegMap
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRegMap));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblErrMess = new System.Windows.Forms.Label();
            this.pnl_RWTestMode5C5D = new System.Windows.Forms.Panel();
            this.lblTM6162 = new System.Windows.Forms.Label();
            this.lbl61 = new System.Windows.Forms.Label();
            this.tb61 = new System.Windows.Forms.TextBox();
            this.lbl62 = new System.Windows.Forms.Label();
            this.tb62 = new System.Windows.Forms.TextBox();
            this.btnTMWrite6162 = new System.Windows.Forms.Button();
            this.pnl_RWTestMode = new System.Windows.Forms.Panel();
            this.lblTMTitle = new System.Windows.Forms.Label();
            this.lblTMRegAdd = new System.Windows.Forms.Label();
            this.tbTMRegAdd = new System.Windows.Forms.TextBox();
            this.btnTMAddUp = new System.Windows.Forms.Button();
            this.btnTMAddDown = new System.Windows.Forms.Button();
            this.lblTMWriteByte = new System.Windows.Forms.Label();
            this.tbTMWriteByte = new System.Windows.Forms.TextBox();
            this.btnTMRead = new System.Windows.Forms.Button();
            this.btnTMWrite = new System.Windows.Forms.Button();
            this.pnlRegWrite = new System.Windows.Forms.Panel();
            this.lblRegWrite = new System.Windows.Forms.Label();
            this.lblRegAdd = new System.Windows.Forms.Label();
            this.tbRegAdd = new System.Windows.Forms.TextBox();
            this.btnAddUp = new System.Windows.Forms.Button();
            this.btnAddDown = new System.Windows.Forms.Button();
            this.lblWriteByte = new System.Windows.Forms.Label();
            this.tbWriteByte = new System.Windows.Forms.TextBox();
            this.pnlBitBtn = new System.Windows.Forms.Panel();
            this.btnWrite = new System.Windows.Forms.Button();
            this.dgvRegMap = new System.Windows.Forms.DataGridView();
            this.tbCurrentDevice = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegMap)).BeginInit();
            this.pnl_RWTestMode5C5D.SuspendLayout();
            this.pnl_RWTestMode.SuspendLayout();
            this.pnlRegWrite.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.Image = global::JalreNex.Properties.Resources.n4;
            this.pictureBox1.Location = new System.Drawing.Point(1, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(544, 21);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // lblErrMess
            // 
            this.lblErrMess.BackColor = System.Drawing.Color.Red;
            this.lblErrMess.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F, System.Drawing.FontStyle.Bold);
            this.lblErrMess.ForeColor = System.Drawing.Color.White;
            this.lblErrMess.Location = new System.Drawing.Point(15, 222);
            this.lblErrMess.Name = "lblErrMess";
            this.lblErrMess.Size = new System.Drawing.Size(260, 55);
            this.lblErrMess.TabIndex = 1;
            this.lblErrMess.Text = "MCU Communication Error ! \r\nData are not updating !";
            this.lblErrMess.Visible = false;
            // 
            // pnl_RWTestMode5C5D
            // 
            this.pnl_RWTestMode5C5D.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnl_RWTestMode5C5D.Controls.Add(this.lblTM6162);
            this.pnl_RWTestMode5C5D.Controls.Add(this.lbl61);
            this.pnl_RWTestMode5C5D.Controls.Add(this.tb61);
            this.pnl_RWTestMode5C5D.Controls.Add(this.lbl62);
            this.pnl_RWTestMode5C5D.Controls.Add(this.tb62);
            this.pnl_RWTestMode5C5D.Controls.Add(this.btnTMWrite6162);
            this.pnl_RWTestMode5C5D.Location = new System.Drawing.Point(300, 407);
            this.pnl_RWTestMode5C5D.Name = "pnl_RWTestMode5C5D";
            this.pnl_RWTestMode5C5D.Size = new System.Drawing.Size(235, 110);
            this.pnl_RWTestMode5C5D.TabIndex = 2;
            this.pnl_RWTestMode5C5D.Visible = false;
            // 
            // lblTM6162
            // 
            this.lblTM6162.AutoSize = true;
            this.lblTM6162.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTM6162.ForeColor = System.Drawing.Color.Maroon;
            this.lblTM6162.Location = new System.Drawing.Point(5, 5);
            this.lblTM6162.Name = "lblTM6162";
            this.lblTM6162.TabIndex = 3;
            this.lblTM6162.Text = "Register 0x61 / 0x62 Write";
            // 
            // lbl61
            // 
            this.lbl61.AutoSize = true;
            this.lbl61.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl61.Location = new System.Drawing.Point(5, 33);
            this.lbl61.Name = "lbl61";
            this.lbl61.TabIndex = 4;
            this.lbl61.Text = "0x61 (Hex) : 0x";
            // 
            // tb61
            // 
            this.tb61.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb61.Location = new System.Drawing.Point(122, 30);
            this.tb61.MaxLength = 4;
            this.tb61.Name = "tb61";
            this.tb61.Size = new System.Drawing.Size(50, 21);
            this.tb61.TabIndex = 5;
            this.tb61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb61.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbHex_KeyPress);
            this.tb61.Validated += new System.EventHandler(this.tbWriteByte_Validated);
            // 
            // lbl62
            // 
            this.lbl62.AutoSize = true;
            this.lbl62.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl62.Location = new System.Drawing.Point(5, 58);
            this.lbl62.Name = "lbl62";
            this.lbl62.TabIndex = 6;
            this.lbl62.Text = "0x62 (Hex) : 0x";
            // 
            // tb62
            // 
            this.tb62.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tb62.Location = new System.Drawing.Point(122, 55);
            this.tb62.MaxLength = 4;
            this.tb62.Name = "tb62";
            this.tb62.Size = new System.Drawing.Size(50, 21);
            this.tb62.TabIndex = 7;
            this.tb62.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tb62.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbHex_KeyPress);
            this.tb62.Validated += new System.EventHandler(this.tbWriteByte_Validated);
            // 
            // btnTMWrite6162
            // 
            this.btnTMWrite6162.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnTMWrite6162.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTMWrite6162.Location = new System.Drawing.Point(150, 80);
            this.btnTMWrite6162.Name = "btnTMWrite6162";
            this.btnTMWrite6162.Size = new System.Drawing.Size(75, 25);
            this.btnTMWrite6162.TabIndex = 8;
            this.btnTMWrite6162.Text = "Write";
            this.btnTMWrite6162.UseVisualStyleBackColor = false;
            this.btnTMWrite6162.Click += new System.EventHandler(this.btnTMWrite6162_Click);
            // 
            // pnl_RWTestMode
            // 
            this.pnl_RWTestMode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnl_RWTestMode.Controls.Add(this.lblTMTitle);
            this.pnl_RWTestMode.Controls.Add(this.lblTMRegAdd);
            this.pnl_RWTestMode.Controls.Add(this.tbTMRegAdd);
            this.pnl_RWTestMode.Controls.Add(this.btnTMAddUp);
            this.pnl_RWTestMode.Controls.Add(this.btnTMAddDown);
            this.pnl_RWTestMode.Controls.Add(this.lblTMWriteByte);
            this.pnl_RWTestMode.Controls.Add(this.tbTMWriteByte);
            this.pnl_RWTestMode.Controls.Add(this.btnTMRead);
            this.pnl_RWTestMode.Controls.Add(this.btnTMWrite);
            this.pnl_RWTestMode.Location = new System.Drawing.Point(300, 237);
            this.pnl_RWTestMode.Name = "pnl_RWTestMode";
            this.pnl_RWTestMode.Size = new System.Drawing.Size(235, 160);
            this.pnl_RWTestMode.TabIndex = 9;
            this.pnl_RWTestMode.Visible = false;
            // 
            // lblTMTitle
            // 
            this.lblTMTitle.AutoSize = true;
            this.lblTMTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTMTitle.ForeColor = System.Drawing.Color.Maroon;
            this.lblTMTitle.Location = new System.Drawing.Point(5, 5);
            this.lblTMTitle.Name = "lblTMTitle";
            this.lblTMTitle.TabIndex = 10;
            this.lblTMTitle.Text = "Register R/W\r\n(0x5C~0x7F)";
            // 
            // lblTMRegAdd
            // 
            this.lblTMRegAdd.AutoSize = true;
            this.lblTMRegAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTMRegAdd.Location = new System.Drawing.Point(5, 48);
            this.lblTMRegAdd.Name = "lblTMRegAdd";
            this.lblTMRegAdd.TabIndex = 11;
            this.lblTMRegAdd.Text = "Address (Hex) : 0x";
            // 
            // tbTMRegAdd
            // 
            this.tbTMRegAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbTMRegAdd.Location = new System.Drawing.Point(122, 45);
            this.tbTMRegAdd.MaxLength = 2;
            this.tbTMRegAdd.Name = "tbTMRegAdd";
            this.tbTMRegAdd.Size = new System.Drawing.Size(30, 21);
            this.tbTMRegAdd.TabIndex = 12;
            this.tbTMRegAdd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbTMRegAdd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbTMRegAdd_KeyDown);
            this.tbTMRegAdd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbHex_KeyPress);
            this.tbTMRegAdd.Validated += new System.EventHandler(this.tbTMRegAdd_Validated);
            // 
            // btnTMAddUp
            // 
            this.btnTMAddUp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTMAddUp.Location = new System.Drawing.Point(158, 44);
            this.btnTMAddUp.Name = "btnTMAddUp";
            this.btnTMAddUp.Size = new System.Drawing.Size(32, 23);
            this.btnTMAddUp.TabIndex = 13;
            this.btnTMAddUp.Text = "+";
            this.btnTMAddUp.UseVisualStyleBackColor = true;
            this.btnTMAddUp.Click += new System.EventHandler(this.btnTMAddUp_Click);
            // 
            // btnTMAddDown
            // 
            this.btnTMAddDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTMAddDown.Location = new System.Drawing.Point(194, 44);
            this.btnTMAddDown.Name = "btnTMAddDown";
            this.btnTMAddDown.Size = new System.Drawing.Size(32, 23);
            this.btnTMAddDown.TabIndex = 14;
            this.btnTMAddDown.Text = "-";
            this.btnTMAddDown.UseVisualStyleBackColor = true;
            this.btnTMAddDown.Click += new System.EventHandler(this.btnTMAddDown_Click);
            // 
            // lblTMWriteByte
            // 
            this.lblTMWriteByte.AutoSize = true;
            this.lblTMWriteByte.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTMWriteByte.Location = new System.Drawing.Point(5, 78);
            this.lblTMWriteByte.Name = "lblTMWriteByte";
            this.lblTMWriteByte.TabIndex = 15;
            this.lblTMWriteByte.Text = "Data (Hex) : 0x";
            // 
            // tbTMWriteByte
            // 
            this.tbTMWriteByte.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbTMWriteByte.Location = new System.Drawing.Point(122, 75);
            this.tbTMWriteByte.MaxLength = 4;
            this.tbTMWriteByte.Name = "tbTMWriteByte";
            this.tbTMWriteByte.Size = new System.Drawing.Size(50, 21);
            this.tbTMWriteByte.TabIndex = 16;
            this.tbTMWriteByte.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbTMWriteByte.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbHex_KeyPress);
            this.tbTMWriteByte.Validated += new System.EventHandler(this.tbWriteByte_Validated);
            // 
            // btnTMRead
            // 
            this.btnTMRead.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnTMRead.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTMRead.Location = new System.Drawing.Point(69, 125);
            this.btnTMRead.Name = "btnTMRead";
            this.btnTMRead.Size = new System.Drawing.Size(75, 25);
            this.btnTMRead.TabIndex = 17;
            this.btnTMRead.Text = "Read";
            this.btnTMRead.UseVisualStyleBackColor = false;
            this.btnTMRead.Click += new System.EventHandler(this.btnTMRead_Click);
            // 
            // btnTMWrite
            // 
            this.btnTMWrite.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnTMWrite.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTMWrite.Location = new System.Drawing.Point(150, 125);
            this.btnTMWrite.Name = "btnTMWrite";
            this.btnTMWrite.Size = new System.Drawing.Size(75, 25);
            this.btnTMWrite.TabIndex = 18;
            this.btnTMWrite.Text = "Write";
            this.btnTMWrite.UseVisualStyleBackColor = false;
            this.btnTMWrite.Click += new System.EventHandler(this.btnTMWrite_Click);
            // 
            // pnlRegWrite
            // 
            this.pnlRegWrite.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlRegWrite.Controls.Add(this.lblRegWrite);
            this.pnlRegWrite.Controls.Add(this.lblRegAdd);
            this.pnlRegWrite.Controls.Add(this.tbRegAdd);
            this.pnlRegWrite.Controls.Add(this.btnAddUp);
            this.pnlRegWrite.Controls.Add(this.btnAddDown);
            this.pnlRegWrite.Controls.Add(this.lblWriteByte);
            this.pnlRegWrite.Controls.Add(this.tbWriteByte);
            this.pnlRegWrite.Controls.Add(this.pnlBitBtn);
            this.pnlRegWrite.Controls.Add(this.btnWrite);
            this.pnlRegWrite.Location = new System.Drawing.Point(300, 57);
            this.pnlRegWrite.Name = "pnlRegWrite";
            this.pnlRegWrite.Size = new System.Drawing.Size(235, 170);
            this.pnlRegWrite.TabIndex = 19;
            // 
            // lblRegWrite
            // 
            this.lblRegWrite.AutoSize = true;
            this.lblRegWrite.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegWrite.ForeColor = System.Drawing.Color.Maroon;
            this.lblRegWrite.Location = new System.Drawing.Point(5, 5);
            this.lblRegWrite.Name = "lblRegWrite";
            this.lblRegWrite.TabIndex = 20;
            this.lblRegWrite.Text = "Register Write";
            // 
            // lblRegAdd
            // 
            this.lblRegAdd.AutoSize = true;
            this.lblRegAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRegAdd.Location = new System.Drawing.Point(5, 33);
            this.lblRegAdd.Name = "lblRegAdd";
            this.lblRegAdd.TabIndex = 21;
            this.lblRegAdd.Text = "Address (Hex) : 0x";
            // 
            // tbRegAdd
            // 
            this.tbRegAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbRegAdd.Location = new System.Drawing.Point(122, 30);
            this.tbRegAdd.MaxLength = 2;
            this.tbRegAdd.Name = "tbRegAdd";
            this.tbRegAdd.Size = new System.Drawing.Size(30, 21);
            this.tbRegAdd.TabIndex = 22;
            this.tbRegAdd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbRegAdd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbRegAdd_KeyDown);
            this.tbRegAdd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbHex_KeyPress);
            this.tbRegAdd.Validated += new System.EventHandler(this.tbRegAdd_Validated);
            // 
            // btnAddUp
            // 
            this.btnAddUp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddUp.Location = new System.Drawing.Point(158, 29);
            this.btnAddUp.Name = "btnAddUp";
            this.btnAddUp.Size = new System.Drawing.Size(32, 23);
            this.btnAddUp.TabIndex = 23;
            this.btnAddUp.Text = "+";
            this.btnAddUp.UseVisualStyleBackColor = true;
            this.btnAddUp.Click += new System.EventHandler(this.btnAddUp_Click);
            // 
            // btnAddDown
            // 
            this.btnAddDown.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAddDown.Location = new System.Drawing.Point(194, 29);
            this.btnAddDown.Name = "btnAddDown";
            this.btnAddDown.Size = new System.Drawing.Size(32, 23);
            this.btnAddDown.TabIndex = 24;
            this.btnAddDown.Text = "-";
            this.btnAddDown.UseVisualStyleBackColor = true;
            this.btnAddDown.Click += new System.EventHandler(this.btnAddDown_Click);
            // 
            // lblWriteByte
            // 
            this.lblWriteByte.AutoSize = true;
            this.lblWriteByte.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWriteByte.Location = new System.Drawing.Point(5, 63);
            this.lblWriteByte.Name = "lblWriteByte";
            this.lblWriteByte.TabIndex = 25;
            this.lblWriteByte.Text = "Data (Hex) : 0x";
            // 
            // tbWriteByte
            // 
            this.tbWriteByte.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbWriteByte.Location = new System.Drawing.Point(122, 60);
            this.tbWriteByte.MaxLength = 4;
            this.tbWriteByte.Name = "tbWriteByte";
            this.tbWriteByte.Size = new System.Drawing.Size(50, 21);
            this.tbWriteByte.TabIndex = 26;
            this.tbWriteByte.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbWriteByte.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbHex_KeyPress);
            this.tbWriteByte.TextChanged += new System.EventHandler(this.tbWriteByte_TextChanged);
            this.tbWriteByte.Validated += new System.EventHandler(this.tbWriteByte_Validated);
            // 
            // pnlBitBtn
            // 
            this.pnlBitBtn.Location = new System.Drawing.Point(5, 90);
            this.pnlBitBtn.Name = "pnlBitBtn";
            this.pnlBitBtn.Size = new System.Drawing.Size(216, 43);
            this.pnlBitBtn.TabIndex = 27;
            // 
            // btnWrite
            // 
            this.btnWrite.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.btnWrite.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnWrite.Location = new System.Drawing.Point(150, 139);
            this.btnWrite.Name = "btnWrite";
            this.btnWrite.Size = new System.Drawing.Size(75, 25);
            this.btnWrite.TabIndex = 28;
            this.btnWrite.Text = "Write";
            this.btnWrite.UseVisualStyleBackColor = false;
            this.btnWrite.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // dgvRegMap
            // 
            this.dgvRegMap.AllowUserToAddRows = false;
            this.dgvRegMap.AllowUserToDeleteRows = false;
            this.dgvRegMap.AllowUserToResizeRows = false;
            this.dgvRegMap.BackgroundColor = System.Drawing.SystemColors.Control;
            this.dgvRegMap.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRegMap.Location = new System.Drawing.Point(10, 57);
            this.dgvRegMap.MultiSelect = false;
            this.dgvRegMap.Name = "dgvRegMap";
            this.dgvRegMap.ReadOnly = true;
            this.dgvRegMap.RowHeadersVisible = false;
            this.dgvRegMap.RowTemplate.Height = 20;
            this.dgvRegMap.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRegMap.Size = new System.Drawing.Size(280, 475);
            this.dgvRegMap.TabIndex = 29;
            this.dgvRegMap.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRegMap_CellClick);
            // 
            // tbCurrentDevice
            // 
            this.tbCurrentDevice.BackColor = System.Drawing.Color.Black;
            this.tbCurrentDevice.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbCurrentDevice.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbCurrentDevice.ForeColor = System.Drawing.Color.GreenYellow;
            this.tbCurrentDevice.Location = new System.Drawing.Point(455, 30);
            this.tbCurrentDevice.Name = "tbCurrentDevice";
            this.tbCurrentDevice.ReadOnly = true;
            this.tbCurrentDevice.Size = new System.Drawing.Size(80, 21);
            this.tbCurrentDevice.TabIndex = 30;
            this.tbCurrentDevice.TabStop = false;
            this.tbCurrentDevice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(352, 33);
            this.label10.Name = "label10";
            this.label10.TabIndex = 31;
            this.label10.Text = "Current Device :";
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.Maroon;
            this.lblTitle.Location = new System.Drawing.Point(10, 31);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.TabIndex = 32;
            this.lblTitle.Text = "Register Map";
            // 
            // FormRegMap
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.ClientSize = new System.Drawing.Size(545, 542);
            this.Controls.Add(this.lblErrMess);
            this.Controls.Add(this.pnl_RWTestMode5C5D);
            this.Controls.Add(this.pnl_RWTestMode);
            this.Controls.Add(this.pnlRegWrite);
            this.Controls.Add(this.dgvRegMap);
            this.Controls.Add(this.tbCurrentDevice);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FormRegMap";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Register Map";
            this.Load += new System.EventHandler(this.FormRegMap_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRegMap)).EndInit();
            this.pnl_RWTestMode5C5D.ResumeLayout(false);
            this.pnl_RWTestMode5C5D.PerformLayout();
            this.pnl_RWTestMode.ResumeLayout(false);
            this.pnl_RWTestMode.PerformLayout();
            this.pnlRegWrite.ResumeLayout(false);
            this.pnlRegWrite.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label lblErrMess;
        public System.Windows.Forms.Panel pnl_RWTestMode5C5D;
        private System.Windows.Forms.Label lblTM6162;
        private System.Windows.Forms.Label lbl61;
        private System.Windows.Forms.TextBox tb61;
        private System.Windows.Forms.Label lbl62;
        private System.Windows.Forms.TextBox tb62;
        private System.Windows.Forms.Button btnTMWrite6162;
        public System.Windows.Forms.Panel pnl_RWTestMode;
        private System.Windows.Forms.Label lblTMTitle;
        private System.Windows.Forms.Label lblTMRegAdd;
        private System.Windows.Forms.TextBox tbTMRegAdd;
        private System.Windows.Forms.Button btnTMAddUp;
        private System.Windows.Forms.Button btnTMAddDown;
        private System.Windows.Forms.Label lblTMWriteByte;
        private System.Windows.Forms.TextBox tbTMWriteByte;
        private System.Windows.Forms.Button btnTMRead;
        private System.Windows.Forms.Button btnTMWrite;
        private System.Windows.Forms.Panel pnlRegWrite;
        private System.Windows.Forms.Label lblRegWrite;
        private System.Windows.Forms.Label lblRegAdd;
        private System.Windows.Forms.TextBox tbRegAdd;
        private System.Windows.Forms.Button btnAddUp;
        private System.Windows.Forms.Button btnAddDown;
        private System.Windows.Forms.Label lblWriteByte;
        private System.Windows.Forms.TextBox tbWriteByte;
        private System.Windows.Forms.Panel pnlBitBtn;
        private System.Windows.Forms.Button btnWrite;
        private System.Windows.Forms.DataGridView dgvRegMap;
        private System.Windows.Forms.TextBox tbCurrentDevice;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblTitle;
    }
}
