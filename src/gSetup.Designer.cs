namespace Cdas
{
    partial class gSetup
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.edTitle = new System.Windows.Forms.TextBox();
            this.edTitlex = new System.Windows.Forms.TextBox();
            this.edTitley = new System.Windows.Forms.TextBox();
            this.edGridX = new System.Windows.Forms.NumericUpDown();
            this.edGridY = new System.Windows.Forms.NumericUpDown();
            this.edYMin = new System.Windows.Forms.NumericUpDown();
            this.edYMax = new System.Windows.Forms.NumericUpDown();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.edTitle);
            this.panel1.Controls.Add(this.edTitlex);
            this.panel1.Controls.Add(this.edTitley);
            this.panel1.Controls.Add(this.edGridX);
            this.panel1.Controls.Add(this.edGridY);
            this.panel1.Controls.Add(this.edYMin);
            this.panel1.Controls.Add(this.edYMax);
            this.panel1.Controls.Add(this.btnOk);
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Name = "panel1";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 23);
            this.label1.Name = "label1";
            this.label1.Text = "Title";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 53);
            this.label2.Name = "label2";
            this.label2.Text = "X-axis Title";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 83);
            this.label3.Name = "label3";
            this.label3.Text = "Y-axis Title";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 113);
            this.label4.Name = "label4";
            this.label4.Text = "X Grid";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 143);
            this.label5.Name = "label5";
            this.label5.Text = "Y Grid";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 173);
            this.label6.Name = "label6";
            this.label6.Text = "Y Minimum";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 203);
            this.label7.Name = "label7";
            this.label7.Text = "Y Maximum";
            // 
            // edTitle
            // 
            this.edTitle.Location = new System.Drawing.Point(120, 20);
            this.edTitle.Name = "edTitle";
            this.edTitle.Size = new System.Drawing.Size(220, 22);
            this.edTitle.TabIndex = 0;
            // 
            // edTitlex
            // 
            this.edTitlex.Location = new System.Drawing.Point(120, 50);
            this.edTitlex.Name = "edTitlex";
            this.edTitlex.Size = new System.Drawing.Size(220, 22);
            this.edTitlex.TabIndex = 1;
            // 
            // edTitley
            // 
            this.edTitley.Location = new System.Drawing.Point(120, 80);
            this.edTitley.Name = "edTitley";
            this.edTitley.Size = new System.Drawing.Size(220, 22);
            this.edTitley.TabIndex = 2;
            // 
            // edGridX
            // 
            this.edGridX.DecimalPlaces = 0;
            this.edGridX.Location = new System.Drawing.Point(120, 110);
            this.edGridX.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.edGridX.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.edGridX.Name = "edGridX";
            this.edGridX.Size = new System.Drawing.Size(100, 22);
            this.edGridX.TabIndex = 3;
            // 
            // edGridY
            // 
            this.edGridY.DecimalPlaces = 0;
            this.edGridY.Location = new System.Drawing.Point(120, 140);
            this.edGridY.Maximum = new decimal(new int[] { 50, 0, 0, 0 });
            this.edGridY.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.edGridY.Name = "edGridY";
            this.edGridY.Size = new System.Drawing.Size(100, 22);
            this.edGridY.TabIndex = 4;
            // 
            // edYMin
            // 
            this.edYMin.DecimalPlaces = 2;
            this.edYMin.Location = new System.Drawing.Point(120, 170);
            this.edYMin.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.edYMin.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.edYMin.Name = "edYMin";
            this.edYMin.Size = new System.Drawing.Size(100, 22);
            this.edYMin.TabIndex = 5;
            // 
            // edYMax
            // 
            this.edYMax.DecimalPlaces = 2;
            this.edYMax.Location = new System.Drawing.Point(120, 200);
            this.edYMax.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.edYMax.Minimum = new decimal(new int[] { 1000000, 0, 0, -2147483648 });
            this.edYMax.Name = "edYMax";
            this.edYMax.Size = new System.Drawing.Size(100, 22);
            this.edYMax.TabIndex = 6;
            // 
            // btnOk
            // 
            this.btnOk.BackColor = System.Drawing.Color.SteelBlue;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.btnOk.Location = new System.Drawing.Point(20, 245);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(119, 55);
            this.btnOk.TabIndex = 7;
            this.btnOk.Text = "OK";
            this.btnOk.UseVisualStyleBackColor = false;
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.SteelBlue;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.btnCancel.Location = new System.Drawing.Point(151, 245);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(119, 55);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            // 
            // gSetup
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(360, 320);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "gSetup";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Graph Setup";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.TextBox edTitle;
        public System.Windows.Forms.TextBox edTitlex;
        public System.Windows.Forms.TextBox edTitley;
        public System.Windows.Forms.NumericUpDown edGridX;
        public System.Windows.Forms.NumericUpDown edGridY;
        public System.Windows.Forms.NumericUpDown edYMin;
        public System.Windows.Forms.NumericUpDown edYMax;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
    }
}
