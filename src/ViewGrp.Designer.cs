namespace Cdas
{
    partial class ViewGrp
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewGrp));
            this.panel2 = new System.Windows.Forms.Panel();
            this.pnGrp = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.chkYaxis = new System.Windows.Forms.CheckBox();
            this.lbValue = new System.Windows.Forms.Label();
            this.btnAreaY = new System.Windows.Forms.Button();
            this.btnAreaX = new System.Windows.Forms.Button();
            this.btnAreaXY = new System.Windows.Forms.Button();
            this.btnViewAll = new System.Windows.Forms.Button();
            this.chkData = new System.Windows.Forms.CheckBox();
            this.chkTrend = new System.Windows.Forms.CheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnSetup = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.SaveDialog = new System.Windows.Forms.SaveFileDialog();
            this.PrtDialog = new System.Windows.Forms.PrintDialog();
            this.PrtDocument = new System.Drawing.Printing.PrintDocument();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.pnGrp);
            this.panel2.Controls.Add(this.panel3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(10);
            this.panel2.Size = new System.Drawing.Size(852, 584);
            this.panel2.TabIndex = 11;
            // 
            // pnGrp
            // 
            this.pnGrp.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnGrp.Location = new System.Drawing.Point(10, 10);
            this.pnGrp.Name = "pnGrp";
            this.pnGrp.Size = new System.Drawing.Size(830, 510);
            this.pnGrp.TabIndex = 0;
            this.pnGrp.Paint += new System.Windows.Forms.PaintEventHandler(this.pnGrp_Paint);
            this.pnGrp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pnGrp_MouseDown);
            this.pnGrp.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pnGrp_MouseMove);
            this.pnGrp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pnGrp_MouseUp);
            this.pnGrp.Resize += new System.EventHandler(this.pnGrp_Resize);
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.chkYaxis);
            this.panel3.Controls.Add(this.lbValue);
            this.panel3.Controls.Add(this.btnAreaY);
            this.panel3.Controls.Add(this.btnAreaX);
            this.panel3.Controls.Add(this.btnAreaXY);
            this.panel3.Controls.Add(this.btnViewAll);
            this.panel3.Controls.Add(this.chkData);
            this.panel3.Controls.Add(this.chkTrend);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(10, 520);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(830, 52);
            this.panel3.TabIndex = 1;
            // 
            // chkYaxis
            // 
            this.chkYaxis.AutoSize = true;
            this.chkYaxis.Checked = true;
            this.chkYaxis.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkYaxis.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkYaxis.Location = new System.Drawing.Point(125, 17);
            this.chkYaxis.Name = "chkYaxis";
            this.chkYaxis.Size = new System.Drawing.Size(144, 18);
            this.chkYaxis.TabIndex = 12;
            this.chkYaxis.Text = "Y-axis auto range";
            this.chkYaxis.UseVisualStyleBackColor = true;
            this.chkYaxis.CheckedChanged += new System.EventHandler(this.chkYaxis_CheckedChanged);
            // 
            // lbValue
            // 
            this.lbValue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbValue.ForeColor = System.Drawing.Color.Black;
            this.lbValue.Location = new System.Drawing.Point(586, 14);
            this.lbValue.Name = "lbValue";
            this.lbValue.Size = new System.Drawing.Size(231, 24);
            this.lbValue.TabIndex = 11;
            this.lbValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnAreaY
            // 
            this.btnAreaY.BackColor = System.Drawing.Color.White;
            this.btnAreaY.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.btnAreaY.Image = ((System.Drawing.Image)(resources.GetObject("btnAreaY.Image")));
            this.btnAreaY.Location = new System.Drawing.Point(474, 8);
            this.btnAreaY.Margin = new System.Windows.Forms.Padding(8);
            this.btnAreaY.Name = "btnAreaY";
            this.btnAreaY.Padding = new System.Windows.Forms.Padding(8);
            this.btnAreaY.Size = new System.Drawing.Size(36, 36);
            this.btnAreaY.TabIndex = 10;
            this.btnAreaY.UseVisualStyleBackColor = false;
            this.btnAreaY.Click += new System.EventHandler(this.btnAreaY_Click);
            // 
            // btnAreaX
            // 
            this.btnAreaX.BackColor = System.Drawing.Color.White;
            this.btnAreaX.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.btnAreaX.Image = ((System.Drawing.Image)(resources.GetObject("btnAreaX.Image")));
            this.btnAreaX.Location = new System.Drawing.Point(431, 8);
            this.btnAreaX.Margin = new System.Windows.Forms.Padding(8);
            this.btnAreaX.Name = "btnAreaX";
            this.btnAreaX.Padding = new System.Windows.Forms.Padding(8);
            this.btnAreaX.Size = new System.Drawing.Size(36, 36);
            this.btnAreaX.TabIndex = 9;
            this.btnAreaX.UseVisualStyleBackColor = false;
            this.btnAreaX.Click += new System.EventHandler(this.btnAreaX_Click);
            // 
            // btnAreaXY
            // 
            this.btnAreaXY.BackColor = System.Drawing.Color.White;
            this.btnAreaXY.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnAreaXY.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.btnAreaXY.Image = ((System.Drawing.Image)(resources.GetObject("btnAreaXY.Image")));
            this.btnAreaXY.Location = new System.Drawing.Point(389, 8);
            this.btnAreaXY.Margin = new System.Windows.Forms.Padding(8);
            this.btnAreaXY.Name = "btnAreaXY";
            this.btnAreaXY.Padding = new System.Windows.Forms.Padding(8);
            this.btnAreaXY.Size = new System.Drawing.Size(36, 36);
            this.btnAreaXY.TabIndex = 8;
            this.btnAreaXY.UseVisualStyleBackColor = false;
            this.btnAreaXY.Click += new System.EventHandler(this.btnAreaXY_Click);
            // 
            // btnViewAll
            // 
            this.btnViewAll.BackColor = System.Drawing.Color.SeaGreen;
            this.btnViewAll.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.btnViewAll.Location = new System.Drawing.Point(300, 6);
            this.btnViewAll.Margin = new System.Windows.Forms.Padding(8);
            this.btnViewAll.Name = "btnViewAll";
            this.btnViewAll.Padding = new System.Windows.Forms.Padding(8);
            this.btnViewAll.Size = new System.Drawing.Size(83, 39);
            this.btnViewAll.TabIndex = 7;
            this.btnViewAll.Text = "View All";
            this.btnViewAll.UseVisualStyleBackColor = false;
            this.btnViewAll.Click += new System.EventHandler(this.btnViewAll_Click);
            // 
            // chkData
            // 
            this.chkData.AutoSize = true;
            this.chkData.Checked = true;
            this.chkData.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkData.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkData.Location = new System.Drawing.Point(8, 5);
            this.chkData.Name = "chkData";
            this.chkData.Size = new System.Drawing.Size(94, 18);
            this.chkData.TabIndex = 6;
            this.chkData.Text = "View Data";
            this.chkData.UseVisualStyleBackColor = true;
            this.chkData.CheckedChanged += new System.EventHandler(this.chkData_CheckedChanged);
            // 
            // chkTrend
            // 
            this.chkTrend.AutoSize = true;
            this.chkTrend.Checked = true;
            this.chkTrend.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkTrend.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkTrend.Location = new System.Drawing.Point(8, 27);
            this.chkTrend.Name = "chkTrend";
            this.chkTrend.Size = new System.Drawing.Size(101, 18);
            this.chkTrend.TabIndex = 5;
            this.chkTrend.Text = "View Trend";
            this.chkTrend.UseVisualStyleBackColor = true;
            this.chkTrend.CheckedChanged += new System.EventHandler(this.chkTrend_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.btnSetup);
            this.panel1.Controls.Add(this.btnClose);
            this.panel1.Controls.Add(this.btnPrint);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel1.Location = new System.Drawing.Point(852, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(156, 584);
            this.panel1.TabIndex = 10;
            // 
            // btnSetup
            // 
            this.btnSetup.BackColor = System.Drawing.Color.SteelBlue;
            this.btnSetup.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.btnSetup.Location = new System.Drawing.Point(19, 157);
            this.btnSetup.Margin = new System.Windows.Forms.Padding(8);
            this.btnSetup.Name = "btnSetup";
            this.btnSetup.Padding = new System.Windows.Forms.Padding(8);
            this.btnSetup.Size = new System.Drawing.Size(119, 55);
            this.btnSetup.TabIndex = 5;
            this.btnSetup.Text = "Setup";
            this.btnSetup.UseVisualStyleBackColor = false;
            this.btnSetup.Click += new System.EventHandler(this.btnSetup_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClose.BackColor = System.Drawing.Color.SteelBlue;
            this.btnClose.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.btnClose.Location = new System.Drawing.Point(18, 497);
            this.btnClose.Margin = new System.Windows.Forms.Padding(8);
            this.btnClose.Name = "btnClose";
            this.btnClose.Padding = new System.Windows.Forms.Padding(8);
            this.btnClose.Size = new System.Drawing.Size(119, 55);
            this.btnClose.TabIndex = 2;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.BackColor = System.Drawing.Color.SteelBlue;
            this.btnPrint.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.btnPrint.Location = new System.Drawing.Point(18, 95);
            this.btnPrint.Margin = new System.Windows.Forms.Padding(8);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Padding = new System.Windows.Forms.Padding(8);
            this.btnPrint.Size = new System.Drawing.Size(119, 55);
            this.btnPrint.TabIndex = 1;
            this.btnPrint.Text = "Print";
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.SteelBlue;
            this.btnSave.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.btnSave.Location = new System.Drawing.Point(18, 34);
            this.btnSave.Margin = new System.Windows.Forms.Padding(8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Padding = new System.Windows.Forms.Padding(8);
            this.btnSave.Size = new System.Drawing.Size(119, 55);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // PrtDialog
            // 
            this.PrtDialog.Document = this.PrtDocument;
            this.PrtDialog.UseEXDialog = true;
            // 
            // PrtDocument
            // 
            this.PrtDocument.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.PrtDocument_BeginPrint);
            this.PrtDocument.EndPrint += new System.Drawing.Printing.PrintEventHandler(this.PrtDocument_EndPrint);
            this.PrtDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrtDocument_PrintPage);
            // 
            // ViewGrp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 584);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(1000, 600);
            this.Name = "ViewGrp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "View Graph";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.ViewGrp_FormClosed);
            this.Load += new System.EventHandler(this.ViewGrp_Load);
            this.Shown += new System.EventHandler(this.ViewGrp_Shown);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbValue;
        private System.Windows.Forms.SaveFileDialog SaveDialog;
        private System.Windows.Forms.PrintDialog PrtDialog;
        private System.Drawing.Printing.PrintDocument PrtDocument;
        private System.Windows.Forms.Button btnAreaY;
        private System.Windows.Forms.Button btnAreaX;
        private System.Windows.Forms.Button btnAreaXY;
        private System.Windows.Forms.Button btnViewAll;
        private System.Windows.Forms.Button btnSetup;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Panel pnGrp;
        private System.Windows.Forms.CheckBox chkData;
        private System.Windows.Forms.CheckBox chkTrend;
        private System.Windows.Forms.CheckBox chkYaxis;
    }
}
