namespace Cdas
{
    partial class Coupon
    {
        private System.ComponentModel.Container components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Coupon));
            this.panel1 = new System.Windows.Forms.Panel();
            this.chkAutoAdd = new System.Windows.Forms.CheckBox();
            this.btnUnit = new System.Windows.Forms.Button();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnSaveAs = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.btnOpen = new System.Windows.Forms.Button();
            this.btnCalc = new System.Windows.Forms.Button();
            this.panel6 = new System.Windows.Forms.Panel();
            this.lbSt2 = new System.Windows.Forms.Label();
            this.lbSt1 = new System.Windows.Forms.Label();
            this.lbTitle = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.edCorrosionRate = new System.Windows.Forms.Label();
            this.edMetalLoss = new System.Windows.Forms.Label();
            this.edTotalExposure = new System.Windows.Forms.Label();
            this.edSurfaceArea = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.edComment = new System.Windows.Forms.TextBox();
            this.lbCorrosionRateUnit = new System.Windows.Forms.Label();
            this.lbMetalLossUnit = new System.Windows.Forms.Label();
            this.lbTotalExposureUnit = new System.Windows.Forms.Label();
            this.lbSurfaceAreaUnit = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lbWeightFinalUnit = new System.Windows.Forms.Label();
            this.lbWeightInitUnit = new System.Windows.Forms.Label();
            this.edWeightFinal = new System.Windows.Forms.TextBox();
            this.edWeightInit = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dtRemTime = new System.Windows.Forms.DateTimePicker();
            this.dtRemDate = new System.Windows.Forms.DateTimePicker();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dtInstTime = new System.Windows.Forms.DateTimePicker();
            this.dtInstDate = new System.Windows.Forms.DateTimePicker();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.lbHoleDiaUnit = new System.Windows.Forms.Label();
            this.lbThickUnit = new System.Windows.Forms.Label();
            this.lbWidthUnit = new System.Windows.Forms.Label();
            this.lbLengthUnit = new System.Windows.Forms.Label();
            this.lbDensityUnit = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.edThick = new System.Windows.Forms.TextBox();
            this.lbThick = new System.Windows.Forms.Label();
            this.edWidth = new System.Windows.Forms.TextBox();
            this.lbWidth = new System.Windows.Forms.Label();
            this.edLength = new System.Windows.Forms.TextBox();
            this.lbLength = new System.Windows.Forms.Label();
            this.edHoleDia = new System.Windows.Forms.TextBox();
            this.lbHoleDia = new System.Windows.Forms.Label();
            this.edHoles = new System.Windows.Forms.TextBox();
            this.lbHoles = new System.Windows.Forms.Label();
            this.cbShape = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.edAlloyDensity = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbAlloyTbl = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbCponTbl = new System.Windows.Forms.ComboBox();
            this.edTag = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.OpenDialog = new System.Windows.Forms.OpenFileDialog();
            this.SaveDialog = new System.Windows.Forms.SaveFileDialog();
            this.gCpon = new System.Windows.Forms.DataGridView();
            this.colTag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCoupon = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAlloy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAlloyDen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colShape = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNoHoles = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHolDia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLen = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOuter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWidth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colThick = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInstDt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colRemDt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colInitWt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFinWt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colArea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTotalExp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMloss = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCrate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCmt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel9 = new System.Windows.Forms.Panel();
            this.btnDel = new System.Windows.Forms.Button();
            this.btnExport = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gCpon)).BeginInit();
            this.panel9.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.chkAutoAdd);
            this.panel1.Controls.Add(this.btnUnit);
            this.panel1.Controls.Add(this.btnClear);
            this.panel1.Controls.Add(this.btnSaveAs);
            this.panel1.Controls.Add(this.btnAdd);
            this.panel1.Controls.Add(this.btnOpen);
            this.panel1.Controls.Add(this.btnCalc);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel1.Location = new System.Drawing.Point(818, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(156, 716);
            this.panel1.TabIndex = 2;
            // 
            // chkAutoAdd
            // 
            this.chkAutoAdd.AutoSize = true;
            this.chkAutoAdd.Location = new System.Drawing.Point(21, 96);
            this.chkAutoAdd.Name = "chkAutoAdd";
            this.chkAutoAdd.Size = new System.Drawing.Size(117, 18);
            this.chkAutoAdd.TabIndex = 6;
            this.chkAutoAdd.Text = "Auto Add Data";
            this.chkAutoAdd.UseVisualStyleBackColor = true;
            // 
            // btnUnit
            // 
            this.btnUnit.BackColor = System.Drawing.Color.SteelBlue;
            this.btnUnit.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.btnUnit.Location = new System.Drawing.Point(18, 369);
            this.btnUnit.Margin = new System.Windows.Forms.Padding(8);
            this.btnUnit.Name = "btnUnit";
            this.btnUnit.Padding = new System.Windows.Forms.Padding(8);
            this.btnUnit.Size = new System.Drawing.Size(119, 55);
            this.btnUnit.TabIndex = 5;
            this.btnUnit.Text = "Change Unit";
            this.btnUnit.UseVisualStyleBackColor = false;
            this.btnUnit.Click += new System.EventHandler(this.btnUnit_Click);
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.SteelBlue;
            this.btnClear.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.btnClear.Location = new System.Drawing.Point(18, 308);
            this.btnClear.Margin = new System.Windows.Forms.Padding(8);
            this.btnClear.Name = "btnClear";
            this.btnClear.Padding = new System.Windows.Forms.Padding(8);
            this.btnClear.Size = new System.Drawing.Size(119, 55);
            this.btnClear.TabIndex = 4;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSaveAs
            // 
            this.btnSaveAs.BackColor = System.Drawing.Color.SteelBlue;
            this.btnSaveAs.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.btnSaveAs.Location = new System.Drawing.Point(18, 247);
            this.btnSaveAs.Margin = new System.Windows.Forms.Padding(8);
            this.btnSaveAs.Name = "btnSaveAs";
            this.btnSaveAs.Padding = new System.Windows.Forms.Padding(8);
            this.btnSaveAs.Size = new System.Drawing.Size(119, 55);
            this.btnSaveAs.TabIndex = 3;
            this.btnSaveAs.Text = "Save";
            this.btnSaveAs.UseVisualStyleBackColor = false;
            this.btnSaveAs.Click += new System.EventHandler(this.btnSaveAs_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.BackColor = System.Drawing.Color.SteelBlue;
            this.btnAdd.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.btnAdd.Location = new System.Drawing.Point(18, 186);
            this.btnAdd.Margin = new System.Windows.Forms.Padding(8);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Padding = new System.Windows.Forms.Padding(8);
            this.btnAdd.Size = new System.Drawing.Size(119, 55);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "Add";
            this.btnAdd.UseVisualStyleBackColor = false;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.BackColor = System.Drawing.Color.SteelBlue;
            this.btnOpen.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.btnOpen.Location = new System.Drawing.Point(18, 125);
            this.btnOpen.Margin = new System.Windows.Forms.Padding(8);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Padding = new System.Windows.Forms.Padding(8);
            this.btnOpen.Size = new System.Drawing.Size(119, 55);
            this.btnOpen.TabIndex = 1;
            this.btnOpen.Text = "Open";
            this.btnOpen.UseVisualStyleBackColor = false;
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // btnCalc
            // 
            this.btnCalc.BackColor = System.Drawing.Color.SteelBlue;
            this.btnCalc.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.btnCalc.Location = new System.Drawing.Point(18, 34);
            this.btnCalc.Margin = new System.Windows.Forms.Padding(8);
            this.btnCalc.Name = "btnCalc";
            this.btnCalc.Padding = new System.Windows.Forms.Padding(8);
            this.btnCalc.Size = new System.Drawing.Size(119, 55);
            this.btnCalc.TabIndex = 0;
            this.btnCalc.Text = "Calculate";
            this.btnCalc.UseVisualStyleBackColor = false;
            this.btnCalc.Click += new System.EventHandler(this.btnCalc_Click);
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.lbSt2);
            this.panel6.Controls.Add(this.lbSt1);
            this.panel6.Controls.Add(this.lbTitle);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel6.Location = new System.Drawing.Point(0, 716);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(974, 22);
            this.panel6.TabIndex = 7;
            // 
            // lbSt2
            // 
            this.lbSt2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbSt2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbSt2.ForeColor = System.Drawing.Color.MidnightBlue;
            this.lbSt2.Location = new System.Drawing.Point(208, 0);
            this.lbSt2.Name = "lbSt2";
            this.lbSt2.Padding = new System.Windows.Forms.Padding(8, 0, 0, 0);
            this.lbSt2.Size = new System.Drawing.Size(764, 20);
            this.lbSt2.TabIndex = 0;
            this.lbSt2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbSt1
            // 
            this.lbSt1.BackColor = System.Drawing.Color.Gainsboro;
            this.lbSt1.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbSt1.ForeColor = System.Drawing.Color.SeaGreen;
            this.lbSt1.Location = new System.Drawing.Point(104, 0);
            this.lbSt1.Name = "lbSt1";
            this.lbSt1.Size = new System.Drawing.Size(104, 20);
            this.lbSt1.TabIndex = 2;
            this.lbSt1.Text = "File Name";
            this.lbSt1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbTitle
            // 
            this.lbTitle.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbTitle.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTitle.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lbTitle.Location = new System.Drawing.Point(0, 0);
            this.lbTitle.Name = "lbTitle";
            this.lbTitle.Size = new System.Drawing.Size(104, 20);
            this.lbTitle.TabIndex = 1;
            this.lbTitle.Text = "COUPON";
            this.lbTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel5.Controls.Add(this.edCorrosionRate);
            this.panel5.Controls.Add(this.edMetalLoss);
            this.panel5.Controls.Add(this.edTotalExposure);
            this.panel5.Controls.Add(this.edSurfaceArea);
            this.panel5.Controls.Add(this.label35);
            this.panel5.Controls.Add(this.edComment);
            this.panel5.Controls.Add(this.lbCorrosionRateUnit);
            this.panel5.Controls.Add(this.lbMetalLossUnit);
            this.panel5.Controls.Add(this.lbTotalExposureUnit);
            this.panel5.Controls.Add(this.lbSurfaceAreaUnit);
            this.panel5.Controls.Add(this.label30);
            this.panel5.Controls.Add(this.label29);
            this.panel5.Controls.Add(this.label28);
            this.panel5.Controls.Add(this.label27);
            this.panel5.Controls.Add(this.label3);
            this.panel5.Location = new System.Drawing.Point(8, 292);
            this.panel5.Name = "panel5";
            this.panel5.Padding = new System.Windows.Forms.Padding(2);
            this.panel5.Size = new System.Drawing.Size(795, 175);
            this.panel5.TabIndex = 5;
            // 
            // edCorrosionRate
            // 
            this.edCorrosionRate.BackColor = System.Drawing.Color.White;
            this.edCorrosionRate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.edCorrosionRate.ForeColor = System.Drawing.Color.Blue;
            this.edCorrosionRate.Location = new System.Drawing.Point(177, 140);
            this.edCorrosionRate.Name = "edCorrosionRate";
            this.edCorrosionRate.Size = new System.Drawing.Size(100, 22);
            this.edCorrosionRate.TabIndex = 73;
            this.edCorrosionRate.Text = "1.12";
            this.edCorrosionRate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // edMetalLoss
            // 
            this.edMetalLoss.BackColor = System.Drawing.Color.White;
            this.edMetalLoss.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.edMetalLoss.ForeColor = System.Drawing.Color.Blue;
            this.edMetalLoss.Location = new System.Drawing.Point(177, 109);
            this.edMetalLoss.Name = "edMetalLoss";
            this.edMetalLoss.Size = new System.Drawing.Size(100, 22);
            this.edMetalLoss.TabIndex = 72;
            this.edMetalLoss.Text = "1.12";
            this.edMetalLoss.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // edTotalExposure
            // 
            this.edTotalExposure.BackColor = System.Drawing.Color.White;
            this.edTotalExposure.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.edTotalExposure.ForeColor = System.Drawing.Color.Blue;
            this.edTotalExposure.Location = new System.Drawing.Point(177, 77);
            this.edTotalExposure.Name = "edTotalExposure";
            this.edTotalExposure.Size = new System.Drawing.Size(100, 22);
            this.edTotalExposure.TabIndex = 71;
            this.edTotalExposure.Text = "1.12";
            this.edTotalExposure.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // edSurfaceArea
            // 
            this.edSurfaceArea.BackColor = System.Drawing.Color.White;
            this.edSurfaceArea.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.edSurfaceArea.ForeColor = System.Drawing.Color.Blue;
            this.edSurfaceArea.Location = new System.Drawing.Point(177, 45);
            this.edSurfaceArea.Name = "edSurfaceArea";
            this.edSurfaceArea.Size = new System.Drawing.Size(100, 22);
            this.edSurfaceArea.TabIndex = 70;
            this.edSurfaceArea.Text = "1.12";
            this.edSurfaceArea.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(476, 37);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(158, 20);
            this.label35.TabIndex = 69;
            this.label35.Text = "Comments";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // edComment
            // 
            this.edComment.AcceptsReturn = true;
            this.edComment.AcceptsTab = true;
            this.edComment.Location = new System.Drawing.Point(479, 60);
            this.edComment.MaxLength = 255;
            this.edComment.Multiline = true;
            this.edComment.Name = "edComment";
            this.edComment.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.edComment.Size = new System.Drawing.Size(303, 102);
            this.edComment.TabIndex = 68;
            // 
            // lbCorrosionRateUnit
            // 
            this.lbCorrosionRateUnit.Location = new System.Drawing.Point(284, 140);
            this.lbCorrosionRateUnit.Name = "lbCorrosionRateUnit";
            this.lbCorrosionRateUnit.Size = new System.Drawing.Size(158, 22);
            this.lbCorrosionRateUnit.TabIndex = 67;
            this.lbCorrosionRateUnit.Text = "mm per year (mm/yr)";
            this.lbCorrosionRateUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbMetalLossUnit
            // 
            this.lbMetalLossUnit.Location = new System.Drawing.Point(284, 110);
            this.lbMetalLossUnit.Name = "lbMetalLossUnit";
            this.lbMetalLossUnit.Size = new System.Drawing.Size(158, 22);
            this.lbMetalLossUnit.TabIndex = 66;
            this.lbMetalLossUnit.Text = "mm";
            this.lbMetalLossUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbTotalExposureUnit
            // 
            this.lbTotalExposureUnit.Location = new System.Drawing.Point(283, 80);
            this.lbTotalExposureUnit.Name = "lbTotalExposureUnit";
            this.lbTotalExposureUnit.Size = new System.Drawing.Size(159, 22);
            this.lbTotalExposureUnit.TabIndex = 65;
            this.lbTotalExposureUnit.Text = "hours";
            this.lbTotalExposureUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbSurfaceAreaUnit
            // 
            this.lbSurfaceAreaUnit.Location = new System.Drawing.Point(284, 46);
            this.lbSurfaceAreaUnit.Name = "lbSurfaceAreaUnit";
            this.lbSurfaceAreaUnit.Size = new System.Drawing.Size(159, 22);
            this.lbSurfaceAreaUnit.TabIndex = 64;
            this.lbSurfaceAreaUnit.Text = "cm^2";
            this.lbSurfaceAreaUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(15, 144);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(101, 14);
            this.label30.TabIndex = 59;
            this.label30.Text = "Corrosion Rate";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(15, 113);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(74, 14);
            this.label29.TabIndex = 57;
            this.label29.Text = "Metal Loss";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(15, 81);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(100, 14);
            this.label28.TabIndex = 55;
            this.label28.Text = "Total Exposure";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(15, 49);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(87, 14);
            this.label27.TabIndex = 53;
            this.label27.Text = "Surface Area";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.RoyalBlue;
            this.label3.Dock = System.Windows.Forms.DockStyle.Top;
            this.label3.ForeColor = System.Drawing.Color.Gold;
            this.label3.Location = new System.Drawing.Point(2, 2);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(789, 28);
            this.label3.TabIndex = 1;
            this.label3.Text = "   Result";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.groupBox3);
            this.panel4.Controls.Add(this.groupBox2);
            this.panel4.Controls.Add(this.groupBox1);
            this.panel4.Controls.Add(this.label2);
            this.panel4.Location = new System.Drawing.Point(516, 11);
            this.panel4.Name = "panel4";
            this.panel4.Padding = new System.Windows.Forms.Padding(2);
            this.panel4.Size = new System.Drawing.Size(287, 275);
            this.panel4.TabIndex = 4;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lbWeightFinalUnit);
            this.groupBox3.Controls.Add(this.lbWeightInitUnit);
            this.groupBox3.Controls.Add(this.edWeightFinal);
            this.groupBox3.Controls.Add(this.edWeightInit);
            this.groupBox3.Controls.Add(this.label23);
            this.groupBox3.Controls.Add(this.label24);
            this.groupBox3.Location = new System.Drawing.Point(5, 188);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(274, 73);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Weight";
            // 
            // lbWeightFinalUnit
            // 
            this.lbWeightFinalUnit.Location = new System.Drawing.Point(233, 40);
            this.lbWeightFinalUnit.Name = "lbWeightFinalUnit";
            this.lbWeightFinalUnit.Size = new System.Drawing.Size(37, 22);
            this.lbWeightFinalUnit.TabIndex = 68;
            this.lbWeightFinalUnit.Text = "cm";
            this.lbWeightFinalUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbWeightInitUnit
            // 
            this.lbWeightInitUnit.Location = new System.Drawing.Point(108, 41);
            this.lbWeightInitUnit.Name = "lbWeightInitUnit";
            this.lbWeightInitUnit.Size = new System.Drawing.Size(37, 22);
            this.lbWeightInitUnit.TabIndex = 69;
            this.lbWeightInitUnit.Text = "cm";
            this.lbWeightInitUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // edWeightFinal
            // 
            this.edWeightFinal.Location = new System.Drawing.Point(150, 41);
            this.edWeightFinal.Name = "edWeightFinal";
            this.edWeightFinal.Size = new System.Drawing.Size(80, 22);
            this.edWeightFinal.TabIndex = 67;
            this.edWeightFinal.Text = ".564.235";
            this.edWeightFinal.TextChanged += new System.EventHandler(this.edAlloyDensity_TextChanged);
            // 
            // edWeightInit
            // 
            this.edWeightInit.Location = new System.Drawing.Point(21, 41);
            this.edWeightInit.Name = "edWeightInit";
            this.edWeightInit.Size = new System.Drawing.Size(80, 22);
            this.edWeightInit.TabIndex = 66;
            this.edWeightInit.Text = ".564.235";
            this.edWeightInit.TextChanged += new System.EventHandler(this.edAlloyDensity_TextChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(147, 24);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(36, 14);
            this.label23.TabIndex = 61;
            this.label23.Text = "Final";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(21, 24);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(42, 14);
            this.label24.TabIndex = 60;
            this.label24.Text = "Initial";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dtRemTime);
            this.groupBox2.Controls.Add(this.dtRemDate);
            this.groupBox2.Controls.Add(this.label21);
            this.groupBox2.Controls.Add(this.label22);
            this.groupBox2.Location = new System.Drawing.Point(6, 110);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(274, 73);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Removal";
            // 
            // dtRemTime
            // 
            this.dtRemTime.CustomFormat = "HH:mm";
            this.dtRemTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtRemTime.Location = new System.Drawing.Point(159, 46);
            this.dtRemTime.Name = "dtRemTime";
            this.dtRemTime.ShowUpDown = true;
            this.dtRemTime.Size = new System.Drawing.Size(90, 22);
            this.dtRemTime.TabIndex = 61;
            this.dtRemTime.Value = new System.DateTime(2014, 8, 13, 0, 0, 0, 0);
            this.dtRemTime.ValueChanged += new System.EventHandler(this.edAlloyDensity_TextChanged);
            // 
            // dtRemDate
            // 
            this.dtRemDate.CustomFormat = "dd/MM/yyyy";
            this.dtRemDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtRemDate.Location = new System.Drawing.Point(20, 46);
            this.dtRemDate.Name = "dtRemDate";
            this.dtRemDate.Size = new System.Drawing.Size(124, 22);
            this.dtRemDate.TabIndex = 60;
            this.dtRemDate.ValueChanged += new System.EventHandler(this.edAlloyDensity_TextChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(156, 24);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(93, 14);
            this.label21.TabIndex = 59;
            this.label21.Text = "Time (hh:mm)";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(17, 24);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(127, 14);
            this.label22.TabIndex = 58;
            this.label22.Text = "Date (dd/mm/yyyy)";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dtInstTime);
            this.groupBox1.Controls.Add(this.dtInstDate);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Location = new System.Drawing.Point(6, 33);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(274, 73);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Installation";
            // 
            // dtInstTime
            // 
            this.dtInstTime.CustomFormat = "HH:mm";
            this.dtInstTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtInstTime.Location = new System.Drawing.Point(159, 46);
            this.dtInstTime.Name = "dtInstTime";
            this.dtInstTime.ShowUpDown = true;
            this.dtInstTime.Size = new System.Drawing.Size(90, 22);
            this.dtInstTime.TabIndex = 57;
            this.dtInstTime.Value = new System.DateTime(2014, 8, 13, 0, 0, 0, 0);
            this.dtInstTime.ValueChanged += new System.EventHandler(this.edAlloyDensity_TextChanged);
            // 
            // dtInstDate
            // 
            this.dtInstDate.CustomFormat = "dd/MM/yyyy";
            this.dtInstDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtInstDate.Location = new System.Drawing.Point(20, 46);
            this.dtInstDate.Name = "dtInstDate";
            this.dtInstDate.Size = new System.Drawing.Size(124, 22);
            this.dtInstDate.TabIndex = 56;
            this.dtInstDate.ValueChanged += new System.EventHandler(this.edAlloyDensity_TextChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(156, 24);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(93, 14);
            this.label20.TabIndex = 55;
            this.label20.Text = "Time (hh:mm)";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(17, 24);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(127, 14);
            this.label19.TabIndex = 54;
            this.label19.Text = "Date (dd/mm/yyyy)";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.LightSteelBlue;
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.ForeColor = System.Drawing.Color.Black;
            this.label2.Location = new System.Drawing.Point(2, 2);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(281, 21);
            this.label2.TabIndex = 1;
            this.label2.Text = "   Exposure Data";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.lbHoleDiaUnit);
            this.panel3.Controls.Add(this.lbThickUnit);
            this.panel3.Controls.Add(this.lbWidthUnit);
            this.panel3.Controls.Add(this.lbLengthUnit);
            this.panel3.Controls.Add(this.lbDensityUnit);
            this.panel3.Controls.Add(this.panel8);
            this.panel3.Controls.Add(this.panel7);
            this.panel3.Controls.Add(this.edThick);
            this.panel3.Controls.Add(this.lbThick);
            this.panel3.Controls.Add(this.edWidth);
            this.panel3.Controls.Add(this.lbWidth);
            this.panel3.Controls.Add(this.edLength);
            this.panel3.Controls.Add(this.lbLength);
            this.panel3.Controls.Add(this.edHoleDia);
            this.panel3.Controls.Add(this.lbHoleDia);
            this.panel3.Controls.Add(this.edHoles);
            this.panel3.Controls.Add(this.lbHoles);
            this.panel3.Controls.Add(this.cbShape);
            this.panel3.Controls.Add(this.label8);
            this.panel3.Controls.Add(this.edAlloyDensity);
            this.panel3.Controls.Add(this.label7);
            this.panel3.Controls.Add(this.cbAlloyTbl);
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.cbCponTbl);
            this.panel3.Controls.Add(this.edTag);
            this.panel3.Controls.Add(this.label5);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Location = new System.Drawing.Point(8, 11);
            this.panel3.Name = "panel3";
            this.panel3.Padding = new System.Windows.Forms.Padding(2);
            this.panel3.Size = new System.Drawing.Size(502, 275);
            this.panel3.TabIndex = 3;
            // 
            // lbHoleDiaUnit
            // 
            this.lbHoleDiaUnit.Location = new System.Drawing.Point(446, 176);
            this.lbHoleDiaUnit.Name = "lbHoleDiaUnit";
            this.lbHoleDiaUnit.Size = new System.Drawing.Size(48, 22);
            this.lbHoleDiaUnit.TabIndex = 65;
            this.lbHoleDiaUnit.Text = "cm";
            this.lbHoleDiaUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbThickUnit
            // 
            this.lbThickUnit.Location = new System.Drawing.Point(446, 234);
            this.lbThickUnit.Name = "lbThickUnit";
            this.lbThickUnit.Size = new System.Drawing.Size(48, 22);
            this.lbThickUnit.TabIndex = 65;
            this.lbThickUnit.Text = "cm";
            this.lbThickUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbWidthUnit
            // 
            this.lbWidthUnit.Location = new System.Drawing.Point(281, 233);
            this.lbWidthUnit.Name = "lbWidthUnit";
            this.lbWidthUnit.Size = new System.Drawing.Size(48, 22);
            this.lbWidthUnit.TabIndex = 65;
            this.lbWidthUnit.Text = "cm";
            this.lbWidthUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbLengthUnit
            // 
            this.lbLengthUnit.Location = new System.Drawing.Point(121, 234);
            this.lbLengthUnit.Name = "lbLengthUnit";
            this.lbLengthUnit.Size = new System.Drawing.Size(48, 22);
            this.lbLengthUnit.TabIndex = 64;
            this.lbLengthUnit.Text = "cm";
            this.lbLengthUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbDensityUnit
            // 
            this.lbDensityUnit.Location = new System.Drawing.Point(398, 106);
            this.lbDensityUnit.Name = "lbDensityUnit";
            this.lbDensityUnit.Size = new System.Drawing.Size(76, 22);
            this.lbDensityUnit.TabIndex = 63;
            this.lbDensityUnit.Text = "g/cm^3";
            this.lbDensityUnit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.PowderBlue;
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Location = new System.Drawing.Point(14, 138);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(470, 4);
            this.panel8.TabIndex = 62;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.PowderBlue;
            this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel7.Location = new System.Drawing.Point(14, 77);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(470, 4);
            this.panel7.TabIndex = 61;
            // 
            // edThick
            // 
            this.edThick.Location = new System.Drawing.Point(340, 234);
            this.edThick.Name = "edThick";
            this.edThick.Size = new System.Drawing.Size(100, 22);
            this.edThick.TabIndex = 60;
            this.edThick.Text = ".564.235";
            this.edThick.TextChanged += new System.EventHandler(this.edAlloyDensity_TextChanged);
            // 
            // lbThick
            // 
            this.lbThick.AutoSize = true;
            this.lbThick.Location = new System.Drawing.Point(337, 217);
            this.lbThick.Name = "lbThick";
            this.lbThick.Size = new System.Drawing.Size(68, 14);
            this.lbThick.TabIndex = 59;
            this.lbThick.Text = "Thickness";
            // 
            // edWidth
            // 
            this.edWidth.Location = new System.Drawing.Point(175, 234);
            this.edWidth.Name = "edWidth";
            this.edWidth.Size = new System.Drawing.Size(100, 22);
            this.edWidth.TabIndex = 58;
            this.edWidth.Text = ".564.235";
            this.edWidth.TextChanged += new System.EventHandler(this.edAlloyDensity_TextChanged);
            // 
            // lbWidth
            // 
            this.lbWidth.AutoSize = true;
            this.lbWidth.Location = new System.Drawing.Point(172, 217);
            this.lbWidth.Name = "lbWidth";
            this.lbWidth.Size = new System.Drawing.Size(44, 14);
            this.lbWidth.TabIndex = 57;
            this.lbWidth.Text = "Width";
            // 
            // edLength
            // 
            this.edLength.Location = new System.Drawing.Point(16, 234);
            this.edLength.Name = "edLength";
            this.edLength.Size = new System.Drawing.Size(100, 22);
            this.edLength.TabIndex = 56;
            this.edLength.Text = ".564.235";
            this.edLength.TextChanged += new System.EventHandler(this.edAlloyDensity_TextChanged);
            // 
            // lbLength
            // 
            this.lbLength.AutoSize = true;
            this.lbLength.Location = new System.Drawing.Point(13, 217);
            this.lbLength.Name = "lbLength";
            this.lbLength.Size = new System.Drawing.Size(51, 14);
            this.lbLength.TabIndex = 55;
            this.lbLength.Text = "Length";
            // 
            // edHoleDia
            // 
            this.edHoleDia.Location = new System.Drawing.Point(340, 175);
            this.edHoleDia.Name = "edHoleDia";
            this.edHoleDia.Size = new System.Drawing.Size(100, 22);
            this.edHoleDia.TabIndex = 54;
            this.edHoleDia.Text = ".564.235";
            this.edHoleDia.TextChanged += new System.EventHandler(this.edAlloyDensity_TextChanged);
            // 
            // lbHoleDia
            // 
            this.lbHoleDia.AutoSize = true;
            this.lbHoleDia.Location = new System.Drawing.Point(337, 158);
            this.lbHoleDia.Name = "lbHoleDia";
            this.lbHoleDia.Size = new System.Drawing.Size(96, 14);
            this.lbHoleDia.TabIndex = 53;
            this.lbHoleDia.Text = "Hole Diameter";
            // 
            // edHoles
            // 
            this.edHoles.Location = new System.Drawing.Point(175, 175);
            this.edHoles.Name = "edHoles";
            this.edHoles.Size = new System.Drawing.Size(100, 22);
            this.edHoles.TabIndex = 52;
            this.edHoles.Text = ".564.235";
            this.edHoles.TextChanged += new System.EventHandler(this.edAlloyDensity_TextChanged);
            // 
            // lbHoles
            // 
            this.lbHoles.AutoSize = true;
            this.lbHoles.Location = new System.Drawing.Point(172, 158);
            this.lbHoles.Name = "lbHoles";
            this.lbHoles.Size = new System.Drawing.Size(111, 14);
            this.lbHoles.TabIndex = 51;
            this.lbHoles.Text = "Number of Holes";
            // 
            // cbShape
            // 
            this.cbShape.FormattingEnabled = true;
            this.cbShape.Location = new System.Drawing.Point(16, 175);
            this.cbShape.Name = "cbShape";
            this.cbShape.Size = new System.Drawing.Size(133, 22);
            this.cbShape.TabIndex = 50;
            this.cbShape.SelectedIndexChanged += new System.EventHandler(this.cbShape_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(13, 158);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(47, 14);
            this.label8.TabIndex = 49;
            this.label8.Text = "Shape";
            // 
            // edAlloyDensity
            // 
            this.edAlloyDensity.Location = new System.Drawing.Point(259, 106);
            this.edAlloyDensity.Name = "edAlloyDensity";
            this.edAlloyDensity.Size = new System.Drawing.Size(133, 22);
            this.edAlloyDensity.TabIndex = 48;
            this.edAlloyDensity.Text = ".564.235";
            this.edAlloyDensity.TextChanged += new System.EventHandler(this.edAlloyDensity_TextChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(256, 89);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(87, 14);
            this.label7.TabIndex = 47;
            this.label7.Text = "Alloy Density";
            // 
            // cbAlloyTbl
            // 
            this.cbAlloyTbl.FormattingEnabled = true;
            this.cbAlloyTbl.Location = new System.Drawing.Point(16, 106);
            this.cbAlloyTbl.Name = "cbAlloyTbl";
            this.cbAlloyTbl.Size = new System.Drawing.Size(185, 22);
            this.cbAlloyTbl.TabIndex = 46;
            this.cbAlloyTbl.SelectedIndexChanged += new System.EventHandler(this.cbAlloyTbl_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(13, 89);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(36, 14);
            this.label6.TabIndex = 45;
            this.label6.Text = "Alloy";
            // 
            // cbCponTbl
            // 
            this.cbCponTbl.FormattingEnabled = true;
            this.cbCponTbl.Location = new System.Drawing.Point(259, 47);
            this.cbCponTbl.Name = "cbCponTbl";
            this.cbCponTbl.Size = new System.Drawing.Size(185, 22);
            this.cbCponTbl.TabIndex = 44;
            this.cbCponTbl.SelectedIndexChanged += new System.EventHandler(this.cbCponTbl_SelectedIndexChanged);
            // 
            // edTag
            // 
            this.edTag.ImeMode = System.Windows.Forms.ImeMode.Alpha;
            this.edTag.Location = new System.Drawing.Point(16, 47);
            this.edTag.MaxLength = 10;
            this.edTag.Name = "edTag";
            this.edTag.Size = new System.Drawing.Size(133, 22);
            this.edTag.TabIndex = 43;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(256, 30);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 14);
            this.label5.TabIndex = 42;
            this.label5.Text = "Coupon Type";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(13, 30);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 14);
            this.label4.TabIndex = 41;
            this.label4.Text = "Tag";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightSteelBlue;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Location = new System.Drawing.Point(2, 2);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(496, 21);
            this.label1.TabIndex = 0;
            this.label1.Text = "   Coupon Configuration";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.panel5);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(8, 24, 8, 8);
            this.panel2.Size = new System.Drawing.Size(818, 478);
            this.panel2.TabIndex = 9;
            // 
            // OpenDialog
            // 
            this.OpenDialog.FileName = "openFileDialog1";
            // 
            // gCpon
            // 
            this.gCpon.AllowUserToAddRows = false;
            this.gCpon.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gCpon.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gCpon.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gCpon.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gCpon.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colTag,
            this.colCoupon,
            this.colAlloy,
            this.colAlloyDen,
            this.colShape,
            this.colNoHoles,
            this.colHolDia,
            this.colLen,
            this.colOuter,
            this.colWidth,
            this.colThick,
            this.colInstDt,
            this.colRemDt,
            this.colInitWt,
            this.colFinWt,
            this.colArea,
            this.colTotalExp,
            this.colMloss,
            this.colCrate,
            this.colCmt});
            this.gCpon.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gCpon.GridColor = System.Drawing.Color.LightGray;
            this.gCpon.Location = new System.Drawing.Point(0, 478);
            this.gCpon.MultiSelect = false;
            this.gCpon.Name = "gCpon";
            this.gCpon.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gCpon.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.gCpon.RowHeadersVisible = false;
            this.gCpon.RowTemplate.Height = 23;
            this.gCpon.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gCpon.Size = new System.Drawing.Size(818, 189);
            this.gCpon.TabIndex = 10;
            this.gCpon.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gCpon_CellClick);
            // 
            // colTag
            // 
            this.colTag.HeaderText = "Tag";
            this.colTag.Name = "colTag";
            this.colTag.ReadOnly = true;
            this.colTag.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colCoupon
            // 
            this.colCoupon.HeaderText = "Coupon Type";
            this.colCoupon.Name = "colCoupon";
            this.colCoupon.ReadOnly = true;
            this.colCoupon.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colAlloy
            // 
            this.colAlloy.HeaderText = "Alloy";
            this.colAlloy.Name = "colAlloy";
            this.colAlloy.ReadOnly = true;
            this.colAlloy.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colAlloyDen
            // 
            this.colAlloyDen.HeaderText = "Alloy Density";
            this.colAlloyDen.Name = "colAlloyDen";
            this.colAlloyDen.ReadOnly = true;
            this.colAlloyDen.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colShape
            // 
            this.colShape.HeaderText = "Shape";
            this.colShape.Name = "colShape";
            this.colShape.ReadOnly = true;
            this.colShape.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colNoHoles
            // 
            this.colNoHoles.HeaderText = "# of Holes";
            this.colNoHoles.Name = "colNoHoles";
            this.colNoHoles.ReadOnly = true;
            this.colNoHoles.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colHolDia
            // 
            this.colHolDia.HeaderText = "Hole Diameter";
            this.colHolDia.Name = "colHolDia";
            this.colHolDia.ReadOnly = true;
            this.colHolDia.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colLen
            // 
            this.colLen.HeaderText = "Length";
            this.colLen.Name = "colLen";
            this.colLen.ReadOnly = true;
            this.colLen.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colOuter
            // 
            this.colOuter.HeaderText = "Outer Diameter";
            this.colOuter.Name = "colOuter";
            this.colOuter.ReadOnly = true;
            this.colOuter.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colWidth
            // 
            this.colWidth.HeaderText = "Width";
            this.colWidth.Name = "colWidth";
            this.colWidth.ReadOnly = true;
            this.colWidth.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colThick
            // 
            this.colThick.HeaderText = "Thickness";
            this.colThick.Name = "colThick";
            this.colThick.ReadOnly = true;
            this.colThick.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colInstDt
            // 
            this.colInstDt.HeaderText = "Install Date";
            this.colInstDt.Name = "colInstDt";
            this.colInstDt.ReadOnly = true;
            this.colInstDt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colRemDt
            // 
            this.colRemDt.HeaderText = "Removal Date";
            this.colRemDt.Name = "colRemDt";
            this.colRemDt.ReadOnly = true;
            this.colRemDt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colInitWt
            // 
            this.colInitWt.HeaderText = "Initial Weight";
            this.colInitWt.Name = "colInitWt";
            this.colInitWt.ReadOnly = true;
            this.colInitWt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colFinWt
            // 
            this.colFinWt.HeaderText = "Final Weight";
            this.colFinWt.Name = "colFinWt";
            this.colFinWt.ReadOnly = true;
            this.colFinWt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colArea
            // 
            this.colArea.HeaderText = "Surface Area";
            this.colArea.Name = "colArea";
            this.colArea.ReadOnly = true;
            this.colArea.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colTotalExp
            // 
            this.colTotalExp.HeaderText = "Total Exposure";
            this.colTotalExp.Name = "colTotalExp";
            this.colTotalExp.ReadOnly = true;
            this.colTotalExp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colMloss
            // 
            this.colMloss.HeaderText = "Metal Loss";
            this.colMloss.Name = "colMloss";
            this.colMloss.ReadOnly = true;
            this.colMloss.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colCrate
            // 
            this.colCrate.HeaderText = "Corrosion Rate";
            this.colCrate.Name = "colCrate";
            this.colCrate.ReadOnly = true;
            this.colCrate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colCmt
            // 
            this.colCmt.HeaderText = "Comments";
            this.colCmt.Name = "colCmt";
            this.colCmt.ReadOnly = true;
            this.colCmt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.Gainsboro;
            this.panel9.Controls.Add(this.btnDel);
            this.panel9.Controls.Add(this.btnExport);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel9.Location = new System.Drawing.Point(0, 667);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(818, 49);
            this.panel9.TabIndex = 11;
            // 
            // btnDel
            // 
            this.btnDel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDel.BackColor = System.Drawing.Color.SeaGreen;
            this.btnDel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.btnDel.Location = new System.Drawing.Point(687, 5);
            this.btnDel.Margin = new System.Windows.Forms.Padding(8);
            this.btnDel.Name = "btnDel";
            this.btnDel.Padding = new System.Windows.Forms.Padding(8);
            this.btnDel.Size = new System.Drawing.Size(119, 39);
            this.btnDel.TabIndex = 5;
            this.btnDel.Text = "Delete";
            this.btnDel.UseVisualStyleBackColor = false;
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExport.BackColor = System.Drawing.Color.SeaGreen;
            this.btnExport.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.btnExport.Location = new System.Drawing.Point(552, 5);
            this.btnExport.Margin = new System.Windows.Forms.Padding(8);
            this.btnExport.Name = "btnExport";
            this.btnExport.Padding = new System.Windows.Forms.Padding(8);
            this.btnExport.Size = new System.Drawing.Size(119, 39);
            this.btnExport.TabIndex = 4;
            this.btnExport.Text = "Export";
            this.btnExport.UseVisualStyleBackColor = false;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // Coupon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(974, 738);
            this.Controls.Add(this.gCpon);
            this.Controls.Add(this.panel9);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel6);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Coupon";
            this.Text = "Coupon";
            this.Load += new System.EventHandler(this.Coupon_Load);
            this.Shown += new System.EventHandler(this.Coupon_Shown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gCpon)).EndInit();
            this.panel9.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView gCpon;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTag;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCoupon;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAlloy;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAlloyDen;
        private System.Windows.Forms.DataGridViewTextBoxColumn colShape;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNoHoles;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHolDia;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLen;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOuter;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWidth;
        private System.Windows.Forms.DataGridViewTextBoxColumn colThick;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInstDt;
        private System.Windows.Forms.DataGridViewTextBoxColumn colRemDt;
        private System.Windows.Forms.DataGridViewTextBoxColumn colInitWt;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFinWt;
        private System.Windows.Forms.DataGridViewTextBoxColumn colArea;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTotalExp;
        private System.Windows.Forms.DataGridViewTextBoxColumn colMloss;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCrate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCmt;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Button btnDel;
        private System.Windows.Forms.Button btnExport;
        private System.Windows.Forms.CheckBox chkAutoAdd;
        private System.Windows.Forms.OpenFileDialog OpenDialog;
        private System.Windows.Forms.SaveFileDialog SaveDialog;
        private System.Windows.Forms.Label edCorrosionRate;
        private System.Windows.Forms.Label edMetalLoss;
        private System.Windows.Forms.Label edTotalExposure;
        private System.Windows.Forms.Label edSurfaceArea;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnUnit;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Button btnSaveAs;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.Button btnOpen;
        private System.Windows.Forms.Button btnCalc;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label lbSt2;
        private System.Windows.Forms.Label lbSt1;
        private System.Windows.Forms.Label lbTitle;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label lbHoleDiaUnit;
        private System.Windows.Forms.Label lbThickUnit;
        private System.Windows.Forms.Label lbWidthUnit;
        private System.Windows.Forms.Label lbLengthUnit;
        private System.Windows.Forms.Label lbDensityUnit;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.TextBox edThick;
        private System.Windows.Forms.Label lbThick;
        private System.Windows.Forms.TextBox edWidth;
        private System.Windows.Forms.Label lbWidth;
        private System.Windows.Forms.TextBox edLength;
        private System.Windows.Forms.Label lbLength;
        private System.Windows.Forms.TextBox edHoleDia;
        private System.Windows.Forms.Label lbHoleDia;
        private System.Windows.Forms.TextBox edHoles;
        private System.Windows.Forms.Label lbHoles;
        private System.Windows.Forms.ComboBox cbShape;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox edAlloyDensity;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox cbAlloyTbl;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbCponTbl;
        private System.Windows.Forms.TextBox edTag;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DateTimePicker dtInstTime;
        private System.Windows.Forms.DateTimePicker dtInstDate;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lbWeightFinalUnit;
        private System.Windows.Forms.Label lbWeightInitUnit;
        private System.Windows.Forms.TextBox edWeightFinal;
        private System.Windows.Forms.TextBox edWeightInit;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.DateTimePicker dtRemTime;
        private System.Windows.Forms.DateTimePicker dtRemDate;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.TextBox edComment;
        private System.Windows.Forms.Label lbCorrosionRateUnit;
        private System.Windows.Forms.Label lbMetalLossUnit;
        private System.Windows.Forms.Label lbTotalExposureUnit;
        private System.Windows.Forms.Label lbSurfaceAreaUnit;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
    }
}
